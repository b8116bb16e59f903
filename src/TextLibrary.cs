/*
 * Builds a text library of named message groups, each holding numbered message items, on top of
 * the framework MessageLibrary base class. Each group and each item is held in its own private
 * field, and each public property simply returns or replaces the reference in one of those fields,
 * with no checks and no side effects. The constructor calls InitializeComponent and then
 * ApplyLanguageInternal, in that order, before any property can be read. The
 * DesignerSerializationVisibility.Visible attribute on each property tells the Windows Forms
 * designer serializer to write that property's value into generated code.
 */
namespace Peldevio.ApplicationFramework.Generated
{
  using System.ComponentModel;
  using System.Reflection;
  
  using Peldevio.ApplicationFramework.Common;
  using Peldevio.ApplicationFramework.Interfaces;
  using Peldevio.ApplicationFramework.Tools.TagMath;
  using Peldevio.ApplicationFramework.Tools.SchedulerComponent;
  using Peldevio.ApplicationFramework.Tools.CalendarComponent;
  using Peldevio.ApplicationFramework.Controls;
  using Peldevio.ApplicationFramework.Tools.DataLoggerCF;
  using Peldevio.ApplicationFramework.Tools.RecipeComponentCF;
  using System.Windows.Forms;


  /// <summary>
  /// MessageLibrary description: This library will contain the text messages that can be displayed.
  /// The purpose of this library is to allow the designer to create messages that can be shared between objects and multiple screens.
  /// e.g. messages that could be used for a Text Message Display Module.
  /// </summary>
  public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
  {
    #region Message Group Definition

    // SensorType
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_SensorType;
    /// <summary>
    /// Item fields are numbered from 0 with no gaps inside a group, so the highest suffix plus one
    /// gives the item count; for SensorType the suffixes 0 and 1 mean two items. None of these
    /// fields has an initializer, so each holds null until something assigns it.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SensorType_MessageItem0;
    /// <summary>
    /// The last SensorType item; a third item would need its own field, plus a matching property if
    /// it has to be reachable from outside the class.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_SensorType_MessageItem1;
    // ChemType
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemType;
    /// <summary>
    /// ChemType has three item fields, suffixes 0 through 2. The suffix is part of the field name
    /// only, so nothing in this class checks that the items really belong to the ChemType group.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemType_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemType_MessageItem1;
    /// <summary>
    /// Highest ChemType suffix; 2 + 1 = 3 items in the group.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemType_MessageItem2;
    // Language
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_Language;
    /// <summary>
    /// Language is the largest group before JobDesign and AinLabels, with nine item fields,
    /// suffixes 0 through 8.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem7;
    /// <summary>
    /// Highest Language suffix; 8 + 1 = 9 items.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Language_MessageItem8;
    // TubMode
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_TubMode;
    /// <summary>
    /// TubMode has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TubMode_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_TubMode_MessageItem1;
    // AutoManualStatus
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AutoManualStatus;
    /// <summary>
    /// AutoManualStatus has three item fields, suffixes 0 through 2.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AutoManualStatus_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AutoManualStatus_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AutoManualStatus_MessageItem2;
    // FlowUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_FlowUnits;
    /// <summary>
    /// FlowUnits has five item fields, suffixes 0 through 4. FlowRateUnits, declared further down,
    /// is a separate group with its own five item fields.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem3;
    /// <summary>
    /// Highest FlowUnits suffix; 4 + 1 = 5 items.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowUnits_MessageItem4;
    // ChemicalKFactorUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemicalKFactorUnits;
    /// <summary>
    /// ChemicalKFactorUnits has three item fields, suffixes 0 through 2.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalKFactorUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalKFactorUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalKFactorUnits_MessageItem2;
    // ChemicalHiLoLimitUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemicalHiLoLimitUnits;
    /// <summary>
    /// ChemicalHiLoLimitUnits has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalHiLoLimitUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemicalHiLoLimitUnits_MessageItem1;
    // FlowRateUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_FlowRateUnits;
    /// <summary>
    /// FlowRateUnits has five item fields, suffixes 0 through 4. They are distinct fields from the
    /// FlowUnits items, so changing one group leaves the other as it is.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FlowRateUnits_MessageItem4;
    // LiquidChemTotalUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LiquidChemTotalUnits;
    /// <summary>
    /// LiquidChemTotalUnits has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemTotalUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemTotalUnits_MessageItem1;
    // ProppantUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ProppantUnits;
    /// <summary>
    /// ProppantUnits has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantUnits_MessageItem1;
    // ProppantRateUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ProppantRateUnits;
    /// <summary>
    /// ProppantRateUnits has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantRateUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ProppantRateUnits_MessageItem1;
    // PressureUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_PressureUnits;
    /// <summary>
    /// PressureUnits has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PressureUnits_MessageItem1;
    // DensityUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DensityUnits;
    /// <summary>
    /// DensityUnits has four item fields, suffixes 0 through 3.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DensityUnits_MessageItem3;
    // LiquidChemRateUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_LiquidChemRateUnits;
    /// <summary>
    /// LiquidChemRateUnits has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemRateUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_LiquidChemRateUnits_MessageItem1;
    // DryChemicalRateUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DryChemicalRateUnits;
    /// <summary>
    /// DryChemicalRateUnits has four item fields, suffixes 0 through 3.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalRateUnits_MessageItem3;
    // DryChemicalTotalUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DryChemicalTotalUnits;
    /// <summary>
    /// DryChemicalTotalUnits has four item fields, suffixes 0 through 3.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemicalTotalUnits_MessageItem3;
    // ChemRateUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemRateUnits;
    /// <summary>
    /// ChemRateUnits has eight item fields, suffixes 0 through 7, but here they are declared
    /// starting from 1, with suffix 0 declared last. In C# the order of field declarations has no
    /// effect on how these fields are read or assigned, so the name, not the position, identifies
    /// the item.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem7;
    /// <summary>
    /// Item 0 of ChemRateUnits. It is declared after item 7, yet it is still the first item by
    /// suffix, which gives 7 + 1 = 8 items in the group.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemRateUnits_MessageItem0;
    // ChemTotalUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ChemTotalUnits;
    /// <summary>
    /// ChemTotalUnits has eight item fields, suffixes 0 through 7, declared in suffix order, unlike
    /// ChemRateUnits.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ChemTotalUnits_MessageItem7;
    // DryChemDeliveryFactor
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DryChemDeliveryFactor;
    /// <summary>
    /// DryChemDeliveryFactor has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemDeliveryFactor_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DryChemDeliveryFactor_MessageItem1;
    // BulkDensityUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_BulkDensityUnits;
    /// <summary>
    /// BulkDensityUnits has two item fields, suffixes 0 and 1.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_BulkDensityUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_BulkDensityUnits_MessageItem1;
    // DischargeKfactorUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DischargeKfactorUnits;
    /// <summary>
    /// DischargeKfactorUnits has five item fields, suffixes 0 through 4. The lowercase f in the
    /// name is part of the identifier, so any reference to it has to match that spelling exactly.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DischargeKfactorUnits_MessageItem4;
    // ShortTargetDensityUnits
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_ShortTargetDensityUnits;
    /// <summary>
    /// ShortTargetDensityUnits has four item fields, suffixes 0 through 3.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_ShortTargetDensityUnits_MessageItem3;
    // Status
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_Status;
    /// <summary>
    /// Status has four item fields, suffixes 0 through 3.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Status_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Status_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Status_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_Status_MessageItem3;
    // JobDesign
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_JobDesign;
    /// <summary>
    /// JobDesign has eleven item fields, suffixes 0 through 10. A two-digit suffix sorts between 1
    /// and 2 in a plain text sort, so sort by number, not by name, when walking these items in
    /// order.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem7;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem8;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem9;
    /// <summary>
    /// Highest JobDesign suffix; 10 + 1 = 11 items.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_JobDesign_MessageItem10;
    // AinLabels
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AinLabels;
    /// <summary>
    /// AinLabels is the largest group, with thirty-eight item fields, suffixes 0 through 37.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem7;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem8;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem9;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem10;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem11;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem12;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem13;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem14;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem15;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem16;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem17;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem18;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem19;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem20;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem21;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem22;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem23;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem24;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem25;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem26;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem27;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem28;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem29;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem30;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem31;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem32;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem33;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem34;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem35;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem36;
    /// <summary>
    /// Highest AinLabels suffix; 37 + 1 = 38 items.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AinLabels_MessageItem37;
    // AoutLabels
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_AoutLabels;
    /// <summary>
    /// AoutLabels has eight item fields, suffixes 0 through 7.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_AoutLabels_MessageItem7;
    // FinLabels
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_FinLabels;
    /// <summary>
    /// FinLabels has eight item fields, suffixes 0 through 7.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_FinLabels_MessageItem7;
    // DinLabels
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_DinLabels;
    /// <summary>
    /// DinLabels has four item fields, suffixes 0 through 3.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DinLabels_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DinLabels_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DinLabels_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_DinLabels_MessageItem3;
    // PidLabels
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup m_PidLabels;
    /// <summary>
    /// PidLabels has ten item fields, suffixes 0 through 9, and is the last group declared here. In
    /// all, thirty groups are declared in this region.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem0;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem1;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem2;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem3;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem4;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem5;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem6;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem7;
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem8;
    /// <summary>
    /// Highest PidLabels suffix; 9 + 1 = 10 items.
    /// </summary>
    private Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem m_PidLabels_MessageItem9;
    
    #endregion
    
    /// <summary>
    /// The constructor takes no arguments, which lets the designer and ordinary code create the
    /// library directly. Its body assigns none of the group or item fields itself, so any field not
    /// set during the InitializeComponent call is still null when the constructor returns.
    /// </summary>
    public TextLibrary()
    {
      // Runs before ApplyLanguageInternal. Swapping the two calls would make the language step run
      // before InitializeComponent, while fields that only InitializeComponent assigns are still
      // null.
      this.InitializeComponent();
      
      // Apply initial language settings.
      this.ApplyLanguageInternal();
    }

    #region Public MessageGroup Properties
    
    /// <summary>
    /// Visible tells the designer serializer to write this property's value into generated code. If
    /// it were changed to Hidden, the designer would stop writing the SensorType assignment, and
    /// the group would depend only on what other code assigns.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup SensorType
    {
      // Returns the current field reference with no lazy creation, so this gives null until the
      // field has been assigned.
      get
      {
        return m_SensorType;
      }
      // Replaces the stored reference with no null check, validation or change notification.
      // Assigning a new group does not run ApplyLanguageInternal again, which in the constructor
      // runs only once.
      set
      {
        m_SensorType = value;
      }
    }
    
    /// <summary>
    /// Item properties follow the same pattern as the group properties, one property for each item
    /// field, named after the field without its m_ prefix.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem SensorType_MessageItem0
    {
      get
      {
        return m_SensorType_MessageItem0;
      }
      // Setting this item does not add it to, or remove it from, the SensorType group object. Only
      // this field changes, so the group and the item property can end up pointing at unrelated
      // objects.
      set
      {
        m_SensorType_MessageItem0 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem SensorType_MessageItem1
    {
      get
      {
        return m_SensorType_MessageItem1;
      }
      set
      {
        m_SensorType_MessageItem1 = value;
      }
    }
    
    /// <summary>
    /// The ChemType group property; like every other property here, it reads and writes only its
    /// own field.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemType
    {
      get
      {
        return m_ChemType;
      }
      set
      {
        m_ChemType = value;
      }
    }
    
    /// <summary>
    /// ChemType item properties run from suffix 0 to 2, matching the three ChemType item fields.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemType_MessageItem0
    {
      get
      {
        return m_ChemType_MessageItem0;
      }
      set
      {
        m_ChemType_MessageItem0 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemType_MessageItem1
    {
      get
      {
        return m_ChemType_MessageItem1;
      }
      set
      {
        m_ChemType_MessageItem1 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemType_MessageItem2
    {
      get
      {
        return m_ChemType_MessageItem2;
      }
      // Assigning null here is accepted and stored as is, and later reads of ChemType_MessageItem2
      // return null.
      set
      {
        m_ChemType_MessageItem2 = value;
      }
    }
    
    /// <summary>
    /// The Language group property. It is a plain field accessor: reading it does not choose or
    /// switch the active language.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup Language
    {
      get
      {
        return m_Language;
      }
      // Replacing the Language group after construction does not re-run ApplyLanguageInternal,
      // because only the constructor calls that method.
      set
      {
        m_Language = value;
      }
    }
    
    /// <summary>
    /// The nine Language item properties, suffixes 0 through 8, each wrap exactly one of the
    /// Language item fields.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem0
    {
      get
      {
        return m_Language_MessageItem0;
      }
      set
      {
        m_Language_MessageItem0 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem1
    {
      get
      {
        return m_Language_MessageItem1;
      }
      set
      {
        m_Language_MessageItem1 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem2
    {
      get
      {
        return m_Language_MessageItem2;
      }
      set
      {
        m_Language_MessageItem2 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem3
    {
      get
      {
        return m_Language_MessageItem3;
      }
      set
      {
        m_Language_MessageItem3 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem4
    {
      get
      {
        return m_Language_MessageItem4;
      }
      set
      {
        m_Language_MessageItem4 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem5
    {
      get
      {
        return m_Language_MessageItem5;
      }
      set
      {
        m_Language_MessageItem5 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem6
    {
      get
      {
        return m_Language_MessageItem6;
      }
      set
      {
        m_Language_MessageItem6 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem7
    {
      get
      {
        return m_Language_MessageItem7;
      }
      set
      {
        m_Language_MessageItem7 = value;
      }
    }
    
    /// <summary>
    /// The last Language item property, matching the highest Language field suffix, 8.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem Language_MessageItem8
    {
      get
      {
        return m_Language_MessageItem8;
      }
      set
      {
        m_Language_MessageItem8 = value;
      }
    }
    
    /// <summary>
    /// The TubMode group property, followed by its two item properties, suffixes 0 and 1.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup TubMode
    {
      get
      {
        return m_TubMode;
      }
      set
      {
        m_TubMode = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TubMode_MessageItem0
    {
      get
      {
        return m_TubMode_MessageItem0;
      }
      // Stores the reference only. Reading TubMode_MessageItem0 afterwards returns the same
      // reference that was assigned.
      set
      {
        m_TubMode_MessageItem0 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem TubMode_MessageItem1
    {
      get
      {
        return m_TubMode_MessageItem1;
      }
      set
      {
        m_TubMode_MessageItem1 = value;
      }
    }
    
    /// <summary>
    /// The AutoManualStatus group property, followed by item properties for suffixes 0 through 2.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup AutoManualStatus
    {
      get
      {
        return m_AutoManualStatus;
      }
      set
      {
        m_AutoManualStatus = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AutoManualStatus_MessageItem0
    {
      get
      {
        return m_AutoManualStatus_MessageItem0;
      }
      set
      {
        m_AutoManualStatus_MessageItem0 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AutoManualStatus_MessageItem1
    {
      get
      {
        return m_AutoManualStatus_MessageItem1;
      }
      set
      {
        m_AutoManualStatus_MessageItem1 = value;
      }
    }
    
    /// <summary>
    /// The highest AutoManualStatus item property, suffix 2, which makes three items.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem AutoManualStatus_MessageItem2
    {
      get
      {
        return m_AutoManualStatus_MessageItem2;
      }
      set
      {
        m_AutoManualStatus_MessageItem2 = value;
      }
    }
    
    /// <summary>
    /// The FlowUnits group property. FlowRateUnits is a different group with its own field, so
    /// setting one of them leaves the other unchanged.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup FlowUnits
    {
      get
      {
        return m_FlowUnits;
      }
      set
      {
        m_FlowUnits = value;
      }
    }
    
    /// <summary>
    /// The FlowUnits item properties cover suffixes 0 through 4, one for each of the five FlowUnits
    /// item fields.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowUnits_MessageItem0
    {
      get
      {
        return m_FlowUnits_MessageItem0;
      }
      set
      {
        m_FlowUnits_MessageItem0 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowUnits_MessageItem1
    {
      get
      {
        return m_FlowUnits_MessageItem1;
      }
      set
      {
        m_FlowUnits_MessageItem1 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowUnits_MessageItem2
    {
      get
      {
        return m_FlowUnits_MessageItem2;
      }
      set
      {
        m_FlowUnits_MessageItem2 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowUnits_MessageItem3
    {
      get
      {
        return m_FlowUnits_MessageItem3;
      }
      set
      {
        m_FlowUnits_MessageItem3 = value;
      }
    }
    
    /// <summary>
    /// The last FlowUnits item property, suffix 4.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem FlowUnits_MessageItem4
    {
      get
      {
        return m_FlowUnits_MessageItem4;
      }
      // The setter has no range or type checks beyond the declared MessageItem type, so any
      // MessageItem, or null, can be stored.
      set
      {
        m_FlowUnits_MessageItem4 = value;
      }
    }
    
    /// <summary>
    /// The ChemicalKFactorUnits group property, followed by item properties for suffixes 0 through
    /// 2.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemicalKFactorUnits
    {
      get
      {
        return m_ChemicalKFactorUnits;
      }
      set
      {
        m_ChemicalKFactorUnits = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemicalKFactorUnits_MessageItem0
    {
      get
      {
        return m_ChemicalKFactorUnits_MessageItem0;
      }
      set
      {
        m_ChemicalKFactorUnits_MessageItem0 = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemicalKFactorUnits_MessageItem1
    {
      get
      {
        return m_ChemicalKFactorUnits_MessageItem1;
      }
      set
      {
        m_ChemicalKFactorUnits_MessageItem1 = value;
      }
    }
    
    /// <summary>
    /// The highest ChemicalKFactorUnits item property, suffix 2, which makes three items.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageItem ChemicalKFactorUnits_MessageItem2
    {
      get
      {
        return m_ChemicalKFactorUnits_MessageItem2;
      }
      set
      {
        m_ChemicalKFactorUnits_MessageItem2 = value;
      }
    }
    
    /// <summary>
    /// The ChemicalHiLoLimitUnits group property. Its item fields, suffixes 0 and 1, and the groups
    /// declared after it have no property in this region, so outside code can reach them only
    /// through members that expose them.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
    public Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageGroup ChemicalHiLoLimitUnits
    {
      // Returns m_ChemicalHiLoLimitUnits directly; like the other getters, it gives null until
      // that field has been assigned.
      get
      {
        return m_ChemicalHiLoLimitUnits;
      }
      // Stores the new group reference only. The two ChemicalHiLoLimitUnits item fields keep
      // whatever they held before.
      set
      {
        m_ChemicalHiLoLimitUnits = value;
      }
    }
    
    #endregion
  }
}
