/*
 * Groups, on one instance of a GlobalController subclass, a long list of public tag fields
 * together with five poll groups and one data trigger. A new Tags object is ready when its
 * constructor returns. The constructor first calls InitializeComponent, which makes five setup
 * calls in a fixed order that ends with ConnectDataBindings, and then calls ApplyLanguageInternal.
 * No field has an initializer, so each one holds null until a setup step assigns it. Every field
 * is public state on the instance, and other code reaches a tag by reading the field directly.
 * Disposal adds no cleanup of its own and defers to the base class.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Resources;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Generated;
    using Peldevio.ApplicationFramework.Tools.Attributes;

    /// <summary>
    /// Provide runtime access to tag objects. Access to Global/Date/System tags as well
    /// as tag group tags that belong to the root node of the tag group tree.
    /// </summary>
    public partial class Tags : Peldevio.ApplicationFramework.Tools.OpcClient.GlobalController
    {

        /// <summary>
        /// The declared type of each field decides which tag class it is handled through, and most
        /// fields here are GlobalDataItem. Moving a tag to SystemDataItem or LightweightTag means
        /// changing this declaration and every place that assigns or reads the field as the old
        /// type.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_CurrentScreen;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_FluidSpecificGravity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_DesiredDensity;

        /// <summary>
        /// Job_Chem1Loading to Job_Chem5Loading start a pattern of five, one per chemical, that
        /// repeats across the class. Loading, rate, total, target rate, status, speed, speed
        /// target, output, name, target PPT, PPT, type and error each exist for chemicals 1 to 5.
        /// Supporting another chemical therefore needs a new field in every one of those series.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_Chem1Loading;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_Chem2Loading;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_Chem3Loading;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_Chem4Loading;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_Chem5Loading;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Lang_CurrentIndex;

        /// <summary>
        /// RT_ fields are not kept in one block. Others with this prefix, such as RT_MixTankLevel,
        /// RT_SuctionPressure and RT_ControllerState, are declared far below, so a search by prefix
        /// is the reliable way to find them all.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_BaseFluidSG;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_TargetDensity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_MeasuredDensity;

        /// <summary>
        /// RT_DischargePressure is a separate field from PumpADischargePressure and
        /// PumpBDischargePressure further down. Nothing in this class copies a value between them.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_DischargePressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_SuctionRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_MixWaterTotal;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_SlurryRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_SlurryTotal;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_DryCementRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_DryCementTotal;

        /// <summary>
        /// In this block, rate and total alternate for each chemical: 1 rate, 1 total, 2 rate, and
        /// so on up to 5. The later per-chemical series, from target rate onward, are instead
        /// declared as runs of five of one kind.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1Rate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1Total;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2Rate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2Total;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3Rate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3Total;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4Rate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4Total;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5Rate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5Total;

        /// <summary>
        /// Spare fields are numbered 1 to 13 but are declared out of numeric order across the
        /// class. Spare5, Spare6 and Spare7 are LightweightTag, while the other ten are
        /// GlobalDataItem. Code that handles the spares together has to allow for both types.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare10;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare11;

        /// <summary>
        /// The seven SystemTag fields are the only ones typed SystemDataItem, and they form one
        /// contiguous block. GlobalDataItem and LightweightTag fields, by contrast, are mixed
        /// throughout the list.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCommunicationErrors;

        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagBacklightBrightnessLevel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCPULoad;

        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagCurrentUser;

        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagInternalTemperature;

        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagUsedRAMPercent;

        public Peldevio.ApplicationFramework.Tools.OpcClient.SystemDataItem SystemTagUsedStoragePercent;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_MixTankLevel;

        /// <summary>
        /// The AutoAin, Ain, Ain2, Fin and Din channel fields are declared together here. The other
        /// fields with those same prefixes, such as Ain_Offset or Fin_Kfactor, come much later, so
        /// each prefix family sits in two places in the list.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain2_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Fin_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Din_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_MeasuredDensityError;

        /// <summary>
        /// Each run from here on lists chemicals 1 to 5 in order, so one chemical's fields sit five
        /// declarations apart. For example, RT_Chem1Status comes exactly five fields after
        /// RT_Chem1TargetRate.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1TargetRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2TargetRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3TargetRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4TargetRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5TargetRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1Status;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2Status;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3Status;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4Status;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5Status;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1Speed;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2Speed;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3Speed;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4Speed;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5Speed;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1SpeedTarget;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2SpeedTarget;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3SpeedTarget;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4SpeedTarget;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5SpeedTarget;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1Output;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2Output;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3Output;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4Output;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5Output;

        /// <summary>
        /// RT_SuctionPressure is declared apart from RT_SuctionRate near the top. The two are
        /// independent fields with no link in this class.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_SuctionPressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1Name;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2Name;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3Name;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4Name;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5Name;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare3;

        /// <summary>
        /// Numbered bulk density fields exist here only for chemicals 3, 4 and 5, interleaved with
        /// Spare3 and Spare4. ChemSetup_BulkDensity further down is a single unnumbered field and
        /// is not part of this series.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem3BulkDensity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare4;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem4BulkDensity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem5BulkDensity;

        /// <summary>
        /// The user and supervisor logged-in flags are two separate tags, distinct from
        /// SystemTagCurrentUser. Nothing in this class keeps the three consistent with each other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_UserLoggedIn;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_SupervisorLoggedIn;

        /// <summary>
        /// AvgCounts fields exist separately for Ain, Ain2, AutoAin, Fin and Din. Each prefix's
        /// channel field and its value fields are also separate tags, so nothing here ties a value
        /// to the channel that was selected when it was read.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain_AvgCounts;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain_Offset;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain_Gain;

        /// <summary>
        /// The ChemSetup_ fields are single, unnumbered values next to their own channel field.
        /// They are distinct from the numbered Chem_ChemN fields, and writing one does not change
        /// the other.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChemSetup_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChemSetup_Type;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChemSetup_BulkDensity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChemSetup_DeliveryEfficiency;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChemSetup_Description;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem1Type;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem2Type;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem3Type;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem4Type;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Chem_Chem5Type;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain2_AvgCounts;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain2_SensorType;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain2_Span;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain2_CurrentValue;

        /// <summary>
        /// The minimum and maximum counts and the minimum and maximum engineering values are four
        /// independent tags. No code in this class checks that a minimum stays below its maximum,
        /// and the same holds for Aout_LowLimit and Aout_HighLimit below.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_MinAdcCounts;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_MaxAdcCounts;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_AvgCounts;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_MinEngValue;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_MaxEngValue;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Aout_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Aout_OffsetPercent;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Aout_LowLimit;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Aout_HighLimit;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Fin_AvgCounts;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Fin_CurrentValue;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Fin_Kfactor;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Din_State;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Din_AvgCounts;

        /// <summary>
        /// Like the Aout_ and ChemSetup_ groups, the Pid_ group declares its channel field first,
        /// followed by the values. Each of those values is a separate tag with no ordering rule
        /// enforced here.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Pid_Channel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Pid_Kp;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Pid_Ki;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Pid_Kd;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Pid_FeedFwd;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Pid_MaxRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1TargetPPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2TargetPPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3TargetPPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4TargetPPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5TargetPPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem1PPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem2PPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem3PPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem4PPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_Chem5PPT;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_ConcentrationsSelected;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ButtonPressed;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Fin_CurrentHz_Hidden;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_CurrentCounts_Hidden;

        /// <summary>
        /// Each font size is its own tag, kept per screen area. DiagnosticsFontSize here and
        /// DiagnosticFontSize further down differ by one letter and are distinct fields, so a
        /// rename or a binding must pick the intended one.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem BackgroundBtnFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobSetupTitleFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobSetupHeaderFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobSetupTextFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DiagnosticsFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AuditTrailFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ChemicalSetupFontSize;

        /// <summary>
        /// This firmware version tag is a LightweightTag, while Diags_ControllerFirmwareVersion
        /// next to it is a GlobalDataItem. The two versions are therefore read through different
        /// types.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag AccuFrac_HMI_Firmware_Version;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Diags_ControllerFirmwareVersion;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ClassicDensityPidFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ClassicDensityIoFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ClassicDensityIoTitleFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ClassicDensityFiFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DiagnosticFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ClassicDensityAutoAiFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ClassicChemicalSetupFontSize;

        /// <summary>
        /// Alarm_Active and Alarm_ImageToggle are separate tags. Alarm_HydraulicFluidLow is
        /// declared much further down, so a search for the prefix is needed to find every alarm
        /// field.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_Active;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_ImageToggle;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_ControllerState;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Spare7;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Spare6;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Spare5;

        /// <summary>
        /// ComErrorCounter is a GlobalDataItem separate from the SystemDataItem
        /// SystemTagCommunicationErrors above. This class does not link their values.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ComErrorCounter;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Calc_Timer;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Calc_Display;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AlarmsTitleFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AlarmsButtonFontSize;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem ClassicChemicalAutoAITitle;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem JobSetupButtonFontSize;

        /// <summary>
        /// The X and Y values, and the minimum, maximum, average and current densities, are six
        /// independent tags. Nothing here keeps the pair of value lists the same length or in step.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem SlurryDensityXValues;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem SlurryDensityYValues;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MinimumSlurryDensity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem MaximumSlurryDensity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AverageSlurryDensity;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem CurrentSlurryDensity;

        /// <summary>
        /// The ten numbered design density fields run from Design1Density to Design10Density. This
        /// class performs no lookup from a design index value to one of these fields.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design1Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design2Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design3Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design4Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design5Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design6Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design7Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design8Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design9Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Design10Density;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem DensityTrendSize;

        /// <summary>
        /// The pump A and pump B fields mirror each other by name but not always by type.
        /// PumpADischargeTotal is a GlobalDataItem while PumpBDischargeTotal is a LightweightTag,
        /// and the fuel, battery and engine fields further down are LightweightTag for both pumps.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpADischargePressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpADischargeRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpADischargeTotal;

        /// <summary>
        /// There are three design index tags: this edit index here, and the active and tentative
        /// indexes below. Each is independent, and this class copies none of them into another.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_EditDesignIndex;

        /// <summary>
        /// Job_DryCementLitersPerKg is a LightweightTag, while the two liters-per-kg fields after
        /// it are GlobalDataItem. Code that treats the three as one group must handle both types.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag Job_DryCementLitersPerKg;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_LitersWaterPerKgDryCement;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_LitersSlurryPerKgDryCement;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_DesiredSlurryRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_ActiveDesignIndex;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Job_TentativeDesignIndex;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpBDischargePressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem PumpBDischargeRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpBDischargeTotal;

        /// <summary>
        /// The error tags cover the water valve, the cement valve, the mix tank and chemicals 1 to
        /// 5 as eight separate fields. Global_MeasuredDensityError, declared earlier, is a ninth
        /// error field outside this block.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_WaterValveError;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_CementValveError;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_MixTankError;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_Chemical1Error;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_Chemical2Error;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_Chemical3Error;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_Chemical4Error;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Global_Chemical5Error;

        /// <summary>
        /// Each valve has separate actual and target position fields, declared in different orders.
        /// The water valve lists its actual position first, while the cement valve lists its target
        /// first.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_WaterValvePosition;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_TargetWaterValvePosition;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_TargetCementValvePosition;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_CementValvePosition;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_TargetMixTankLevel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_WaterValveStatus;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_CementValveStatus;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_CementValveOutput;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_WaterValveOutput;

        /// <summary>
        /// RT_WaterValveDelivery is a GlobalDataItem, but RT_CementValveDelivery a few lines below
        /// is a LightweightTag. Code that handles both valves the same way must allow for the
        /// different types.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_WaterValveDelivery;

        /// <summary>
        /// The tank level fields use the short DispTank spelling, while the liter fields further
        /// down spell out DisplacementTank. A search by one spelling misses the other family.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_DispTank1Level;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_DispTank2Level;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag RT_CementValveDelivery;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_MixWaterRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_MixWaterTemperature;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Alarm_HydraulicFluidLow;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_MixWaterPressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_RecirculationPressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_BoostPressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_WashdownPressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare9;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare8;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare12;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare1;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare2;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Spare13;

        /// <summary>
        /// RT_BatteryVolts is separate from PumpABatteryVoltage and PumpBBatteryVoltage below,
        /// which are LightweightTag fields. No value is shared between them here.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_BatteryVolts;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_LiquidChemical1Pot;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_AirPressure1;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_AirPressure2;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_HydraulicTemperature;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_ChokeRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_ChokeTotal;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_ChokePressure;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_ChokeValvePosition;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem Ain_CurrentEngineeringValue;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem AutoAin_CurrentEngineeringValue;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_CementValveDeliveryStatus;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_MixTankLiters;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_DisplacementTank1Liters;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem RT_DisplacementTank2Liters;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAFuelRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpBFuelRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngineARpm;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngineBRpm;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngineACoolantTemperature;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag EngineBCoolantTemperature;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpABatteryVoltage;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpBBatteryVoltage;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpAFuelLevel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag PumpBFuelLevel;

        public Peldevio.ApplicationFramework.Tools.OpcClient.GlobalDataItem TriplexDischargeRate;

        public Peldevio.ApplicationFramework.Tools.OpcClient.LightweightTag UseTriplexRateForChemicalLoading;

        /// <summary>
        /// The five poll groups and the single data trigger are members of the same instance as the
        /// tags. They live as long as the Tags object, and their only release is whatever
        /// base.Dispose performs.
        /// </summary>
        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup1;

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup2;

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup3;

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup4;

        public Peldevio.ApplicationFramework.Tools.OpcClient.PollGroup PollGroup5;

        public Peldevio.ApplicationFramework.Tools.OpcClient.DataTrigger DataTrigger1;

        /// <summary>
        /// Construction runs in two phases inside the constructor: full setup through
        /// InitializeComponent, then language application. If either phase throws, the exception
        /// propagates out of the constructor and no instance is returned.
        /// </summary>
        public Tags()
        {
            // InitializeComponent has to come first. ApplyLanguageInternal then runs after
            // ConnectDataBindings has finished, so any text it interpolates is applied to objects
            // the setup steps have already assigned. Swapping the two calls would run the language
            // step while the fields may still be null.
            this.InitializeComponent();
            // 
            // Interpolate all string tables for the current language.
            // 
            this.ApplyLanguageInternal();
        }

        /// <summary>
        /// The five calls run once each, in this order, with ConnectDataBindings last. Because that
        /// method is the override below, virtual dispatch sends the call there, and the override
        /// forwards to the base version. Reordering these calls changes which state each step finds
        /// when it runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeObjectCreations();
            this.InitializeBeginInits();
            this.InitializeObjects();
            this.InitializeEndInits();
            this.ConnectDataBindings();
        }

        /// <summary>
        /// release resources before processing is terminated
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is passed on unchanged and no field is cleared here. Whatever the
            // tag, poll group and trigger fields hold is released only if the base Dispose handles
            // it.
            base.Dispose(disposing);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides this member from editor completion lists, but it stays
        /// public and callable. InitializeComponent already calls it once during construction, so
        /// any later outside call runs the base binding logic a second time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // This override only forwards to the base. The binding work itself runs in
            // GlobalController, and this type adds nothing before or after it.
            base.ConnectDataBindings();
        }
    }
}
