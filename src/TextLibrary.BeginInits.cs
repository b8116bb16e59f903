/*
 * Puts the message-item fields of the partial TextLibrary class, grouped by prefix such as unit
 * kinds, status, job design and input/output/PID labels, into batch-initialization mode through
 * the standard System.ComponentModel.ISupportInitialize contract. It does nothing else: it reads
 * no text, assigns no values and returns nothing. Under that contract each object receives
 * BeginInit before its properties are set and EndInit once setup is done. The object may hold off
 * work that depends on several properties until then, so property assignment can run in any order
 * without meeting half-set values.
 */
#region Using Directives
using Peldevio.ApplicationFramework.Interfaces;
#endregion

namespace Peldevio.ApplicationFramework.Generated
{
    #region Class TextLibrary
    public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary
   {
      
      #region Component Designer generated code
      /// <summary>
      /// Walks the message-item fields one at a time, casting each to ISupportInitialize and
      /// calling BeginInit, so every field must already hold an instance when this runs. A null
      /// field makes the call throw NullReferenceException, and a field whose type lacks the
      /// interface makes the cast throw InvalidCastException, which stops the remaining calls. Each
      /// item started here should later receive a matching EndInit, or it may keep deferring
      /// whatever it batches. The calls are independent, so their order inside a group, such as
      /// ChemRateUnits_MessageItem0 coming after items 1 to 7, changes nothing in this method.
      /// </summary>
      private void InitializeBeginInits()
      {
			((System.ComponentModel.ISupportInitialize)(this.SensorType_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SensorType_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemType_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemType_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemType_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Language_MessageItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TubMode_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TubMode_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoManualStatus_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoManualStatus_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoManualStatus_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowUnits_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemicalKFactorUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemicalKFactorUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemicalKFactorUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemicalHiLoLimitUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemicalHiLoLimitUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowRateUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowRateUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowRateUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowRateUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FlowRateUnits_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LiquidChemTotalUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LiquidChemTotalUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProppantUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProppantUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProppantRateUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProppantRateUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PressureUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PressureUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DensityUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DensityUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DensityUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DensityUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LiquidChemRateUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LiquidChemRateUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalRateUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalRateUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalRateUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalRateUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalTotalUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalTotalUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalTotalUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemicalTotalUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemRateUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ChemTotalUnits_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemDeliveryFactor_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DryChemDeliveryFactor_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BulkDensityUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BulkDensityUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DischargeKfactorUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DischargeKfactorUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DischargeKfactorUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DischargeKfactorUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DischargeKfactorUnits_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShortTargetDensityUnits_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShortTargetDensityUnits_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShortTargetDensityUnits_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ShortTargetDensityUnits_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Status_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Status_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Status_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Status_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JobDesign_MessageItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AinLabels_MessageItem37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AoutLabels_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FinLabels_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DinLabels_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DinLabels_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DinLabels_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DinLabels_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PidLabels_MessageItem9)).BeginInit();
      }
      #endregion
      
   }
   #endregion

}
