#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated {
    using Peldevio.ApplicationFramework.Interfaces;
    
    
    public partial class TextLibrary : Peldevio.ApplicationFramework.Tools.MessageLibrary.MessageLibrary {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private void ApplyLanguageInternal() {
            #pragma warning restore
            Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager resources = new Peldevio.ApplicationFramework.Tools.MultiLanguage.MultiLanguageResourceManager(typeof(TextLibrary));
            m_SensorType_MessageItem0.Message = resources.GetText("TextLibrary.SensorType_MessageItem0.Message", "0-20 mA or 0-10 V");
            m_SensorType_MessageItem1.Message = resources.GetText("TextLibrary.SensorType_MessageItem1.Message", "4-20 mA");
            m_ChemType_MessageItem0.Message = resources.GetText("TextLibrary.ChemType_MessageItem0.Message", "DISABLED");
            m_ChemType_MessageItem1.Message = resources.GetText("TextLibrary.ChemType_MessageItem1.Message", "LIQUID");
            m_ChemType_MessageItem2.Message = resources.GetText("TextLibrary.ChemType_MessageItem2.Message", "DRY");
            m_Language_MessageItem0.Message = resources.GetText("TextLibrary.Language_MessageItem0.Message", "English");
            m_Language_MessageItem1.Message = resources.GetText("TextLibrary.Language_MessageItem1.Message", "Russian");
            m_Language_MessageItem2.Message = resources.GetText("TextLibrary.Language_MessageItem2.Message", "Spanish");
            m_Language_MessageItem3.Message = resources.GetText("TextLibrary.Language_MessageItem3.Message", "Chinese");
            m_Language_MessageItem4.Message = resources.GetText("TextLibrary.Language_MessageItem4.Message", "Turkish");
            m_Language_MessageItem5.Message = resources.GetText("TextLibrary.Language_MessageItem5.Message", "French");
            m_Language_MessageItem6.Message = resources.GetText("TextLibrary.Language_MessageItem6.Message", "Indonesian");
            m_Language_MessageItem7.Message = resources.GetText("TextLibrary.Language_MessageItem7.Message", "Hindi");
            m_Language_MessageItem8.Message = resources.GetText("TextLibrary.Language_MessageItem8.Message", "Polish");
            m_TubMode_MessageItem0.Message = resources.GetText("TextLibrary.TubMode_MessageItem0.Message", "Manual");
            m_TubMode_MessageItem1.Message = resources.GetText("TextLibrary.TubMode_MessageItem1.Message", "Automatic");
            m_AutoManualStatus_MessageItem0.Message = resources.GetText("TextLibrary.AutoManualStatus_MessageItem0.Message", "Disabled");
            m_AutoManualStatus_MessageItem1.Message = resources.GetText("TextLibrary.AutoManualStatus_MessageItem1.Message", "Auto");
            m_AutoManualStatus_MessageItem2.Message = resources.GetText("TextLibrary.AutoManualStatus_MessageItem2.Message", "Manual");
            m_FlowUnits_MessageItem0.Message = resources.GetText("TextLibrary.FlowUnits_MessageItem0.Message", " gal");
            m_FlowUnits_MessageItem1.Message = resources.GetText("TextLibrary.FlowUnits_MessageItem1.Message", " kgal");
            m_FlowUnits_MessageItem2.Message = resources.GetText("TextLibrary.FlowUnits_MessageItem2.Message", " bbl");
            m_FlowUnits_MessageItem3.Message = resources.GetText("TextLibrary.FlowUnits_MessageItem3.Message", " m³");
            m_ChemicalKFactorUnits_MessageItem0.Message = resources.GetText("TextLibrary.ChemicalKFactorUnits_MessageItem0.Message", "Pulses / rev.");
            m_ChemicalKFactorUnits_MessageItem1.Message = resources.GetText("TextLibrary.ChemicalKFactorUnits_MessageItem1.Message", "Pulses / gal");
            m_ChemicalHiLoLimitUnits_MessageItem0.Message = resources.GetText("TextLibrary.ChemicalHiLoLimitUnits_MessageItem0.Message", "Flow Limits");
            m_ChemicalHiLoLimitUnits_MessageItem1.Message = resources.GetText("TextLibrary.ChemicalHiLoLimitUnits_MessageItem1.Message", "RPM Limits");
            m_FlowRateUnits_MessageItem0.Message = resources.GetText("TextLibrary.FlowRateUnits_MessageItem0.Message", " gal / min");
            m_FlowRateUnits_MessageItem1.Message = resources.GetText("TextLibrary.FlowRateUnits_MessageItem1.Message", " kgal / min");
            m_FlowRateUnits_MessageItem2.Message = resources.GetText("TextLibrary.FlowRateUnits_MessageItem2.Message", " bbl / min");
            m_FlowRateUnits_MessageItem3.Message = resources.GetText("TextLibrary.FlowRateUnits_MessageItem3.Message", " m³ / min");
            m_LiquidChemTotalUnits_MessageItem0.Message = resources.GetText("TextLibrary.LiquidChemTotalUnits_MessageItem0.Message", "gal");
            m_LiquidChemTotalUnits_MessageItem1.Message = resources.GetText("TextLibrary.LiquidChemTotalUnits_MessageItem1.Message", "L");
            m_FlowRateUnits_MessageItem4.Message = resources.GetText("TextLibrary.FlowRateUnits_MessageItem4.Message", " L / min");
            m_FlowUnits_MessageItem4.Message = resources.GetText("TextLibrary.FlowUnits_MessageItem4.Message", " L");
            m_ProppantUnits_MessageItem0.Message = resources.GetText("TextLibrary.ProppantUnits_MessageItem0.Message", " lbs");
            m_ProppantUnits_MessageItem1.Message = resources.GetText("TextLibrary.ProppantUnits_MessageItem1.Message", " kg");
            m_ProppantRateUnits_MessageItem0.Message = resources.GetText("TextLibrary.ProppantRateUnits_MessageItem0.Message", " lbs / min");
            m_ProppantRateUnits_MessageItem1.Message = resources.GetText("TextLibrary.ProppantRateUnits_MessageItem1.Message", " kg / min");
            m_PressureUnits_MessageItem0.Message = resources.GetText("TextLibrary.PressureUnits_MessageItem0.Message", " psi");
            m_PressureUnits_MessageItem1.Message = resources.GetText("TextLibrary.PressureUnits_MessageItem1.Message", " kPa");
            m_DensityUnits_MessageItem0.Message = resources.GetText("TextLibrary.DensityUnits_MessageItem0.Message", "SGU");
            m_DensityUnits_MessageItem1.Message = resources.GetText("TextLibrary.DensityUnits_MessageItem1.Message", "PPG");
            m_DensityUnits_MessageItem2.Message = resources.GetText("TextLibrary.DensityUnits_MessageItem2.Message", "PPA");
            m_DensityUnits_MessageItem3.Message = resources.GetText("TextLibrary.DensityUnits_MessageItem3.Message", "kg / m³");
            m_LiquidChemRateUnits_MessageItem0.Message = resources.GetText("TextLibrary.LiquidChemRateUnits_MessageItem0.Message", " gal / min");
            m_LiquidChemRateUnits_MessageItem1.Message = resources.GetText("TextLibrary.LiquidChemRateUnits_MessageItem1.Message", " L / min");
            m_DryChemicalRateUnits_MessageItem0.Message = resources.GetText("TextLibrary.DryChemicalRateUnits_MessageItem0.Message", " lbs / min");
            m_DryChemicalRateUnits_MessageItem1.Message = resources.GetText("TextLibrary.DryChemicalRateUnits_MessageItem1.Message", " ft³ / min");
            m_DryChemicalRateUnits_MessageItem2.Message = resources.GetText("TextLibrary.DryChemicalRateUnits_MessageItem2.Message", " kg / min");
            m_DryChemicalRateUnits_MessageItem3.Message = resources.GetText("TextLibrary.DryChemicalRateUnits_MessageItem3.Message", " m³ / min");
            m_DryChemicalTotalUnits_MessageItem0.Message = resources.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem0.Message", "lbs");
            m_DryChemicalTotalUnits_MessageItem1.Message = resources.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem1.Message", "ft³");
            m_DryChemicalTotalUnits_MessageItem2.Message = resources.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem2.Message", "kg");
            m_DryChemicalTotalUnits_MessageItem3.Message = resources.GetText("TextLibrary.DryChemicalTotalUnits_MessageItem3.Message", "m³");
            m_ChemRateUnits_MessageItem1.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem1.Message", " gal / min");
            m_ChemRateUnits_MessageItem2.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem2.Message", " L / min");
            m_ChemRateUnits_MessageItem3.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem3.Message", " lbs / min");
            m_ChemRateUnits_MessageItem4.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem4.Message", " ft³ / min");
            m_ChemRateUnits_MessageItem5.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem5.Message", " kg / min");
            m_ChemRateUnits_MessageItem6.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem6.Message", " m³ / min");
            m_ChemRateUnits_MessageItem7.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem7.Message", "  ");
            m_ChemTotalUnits_MessageItem0.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem0.Message", " gal");
            m_ChemRateUnits_MessageItem0.Message = resources.GetText("TextLibrary.ChemRateUnits_MessageItem0.Message", " ‰");
            m_ChemTotalUnits_MessageItem1.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem1.Message", " L");
            m_ChemTotalUnits_MessageItem2.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem2.Message", " lbs");
            m_ChemTotalUnits_MessageItem3.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem3.Message", " ft³");
            m_ChemTotalUnits_MessageItem4.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem4.Message", " kg");
            m_ChemTotalUnits_MessageItem5.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem5.Message", " m³");
            m_ChemTotalUnits_MessageItem6.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem6.Message", " ");
            m_ChemTotalUnits_MessageItem7.Message = resources.GetText("TextLibrary.ChemTotalUnits_MessageItem7.Message", " ");
            m_ChemicalKFactorUnits_MessageItem2.Message = resources.GetText("TextLibrary.ChemicalKFactorUnits_MessageItem2.Message", "Pulses / L");
            m_DryChemDeliveryFactor_MessageItem0.Message = resources.GetText("TextLibrary.DryChemDeliveryFactor_MessageItem0.Message", "ft³ / revolution");
            m_DryChemDeliveryFactor_MessageItem1.Message = resources.GetText("TextLibrary.DryChemDeliveryFactor_MessageItem1.Message", "m³ / revolution");
            m_BulkDensityUnits_MessageItem0.Message = resources.GetText("TextLibrary.BulkDensityUnits_MessageItem0.Message", "lbs / ft³");
            m_BulkDensityUnits_MessageItem1.Message = resources.GetText("TextLibrary.BulkDensityUnits_MessageItem1.Message", "kg / m³");
            m_DischargeKfactorUnits_MessageItem0.Message = resources.GetText("TextLibrary.DischargeKfactorUnits_MessageItem0.Message", "K-Factors (pulses / gal)");
            m_DischargeKfactorUnits_MessageItem1.Message = resources.GetText("TextLibrary.DischargeKfactorUnits_MessageItem1.Message", "K-Factors (pulses / kgal)");
            m_DischargeKfactorUnits_MessageItem2.Message = resources.GetText("TextLibrary.DischargeKfactorUnits_MessageItem2.Message", "K-Factors (pulses / bbl)");
            m_DischargeKfactorUnits_MessageItem3.Message = resources.GetText("TextLibrary.DischargeKfactorUnits_MessageItem3.Message", "K-Factors (pulses / m³)");
            m_DischargeKfactorUnits_MessageItem4.Message = resources.GetText("TextLibrary.DischargeKfactorUnits_MessageItem4.Message", "K-Factors (pulses / L)");
            m_ShortTargetDensityUnits_MessageItem0.Message = resources.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem0.Message", "Target SGU");
            m_ShortTargetDensityUnits_MessageItem1.Message = resources.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem1.Message", "Target PPG");
            m_ShortTargetDensityUnits_MessageItem2.Message = resources.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem2.Message", "Target PPA");
            m_ShortTargetDensityUnits_MessageItem3.Message = resources.GetText("TextLibrary.ShortTargetDensityUnits_MessageItem3.Message", "Target kg / m³");
            m_Status_MessageItem0.Message = resources.GetText("TextLibrary.Status_MessageItem0.Message", "Stopped");
            m_Status_MessageItem1.Message = resources.GetText("TextLibrary.Status_MessageItem1.Message", "Starting");
            m_JobDesign_MessageItem1.Message = resources.GetText("TextLibrary.JobDesign_MessageItem1.Message", "Design 1");
            m_JobDesign_MessageItem2.Message = resources.GetText("TextLibrary.JobDesign_MessageItem2.Message", "Design 2");
            m_JobDesign_MessageItem3.Message = resources.GetText("TextLibrary.JobDesign_MessageItem3.Message", "Design 3");
            m_JobDesign_MessageItem4.Message = resources.GetText("TextLibrary.JobDesign_MessageItem4.Message", "Design 4");
            m_JobDesign_MessageItem5.Message = resources.GetText("TextLibrary.JobDesign_MessageItem5.Message", "Design 5");
            m_JobDesign_MessageItem6.Message = resources.GetText("TextLibrary.JobDesign_MessageItem6.Message", "Design 6");
            m_JobDesign_MessageItem7.Message = resources.GetText("TextLibrary.JobDesign_MessageItem7.Message", "Design 7");
            m_JobDesign_MessageItem8.Message = resources.GetText("TextLibrary.JobDesign_MessageItem8.Message", "Design 8");
            m_JobDesign_MessageItem9.Message = resources.GetText("TextLibrary.JobDesign_MessageItem9.Message", "Design 9");
            m_JobDesign_MessageItem10.Message = resources.GetText("TextLibrary.JobDesign_MessageItem10.Message", "Design 10");
            m_Status_MessageItem2.Message = resources.GetText("TextLibrary.Status_MessageItem2.Message", "Running");
            m_Status_MessageItem3.Message = resources.GetText("TextLibrary.Status_MessageItem3.Message", "Stopping");
            m_AinLabels_MessageItem0.Message = resources.GetText("TextLibrary.AinLabels_MessageItem0.Message", "AIR PRESSURE 1");
            m_AinLabels_MessageItem1.Message = resources.GetText("TextLibrary.AinLabels_MessageItem1.Message", "AIR PRESSURE 2");
            m_AinLabels_MessageItem2.Message = resources.GetText("TextLibrary.AinLabels_MessageItem2.Message", "HYDRAULIC TEMPERATURE");
            m_AinLabels_MessageItem3.Message = resources.GetText("TextLibrary.AinLabels_MessageItem3.Message", "MIX WATER HYDRAULIC PRESSURE");
            m_AinLabels_MessageItem4.Message = resources.GetText("TextLibrary.AinLabels_MessageItem4.Message", "MIX WATER BACKUP HYDRAULIC PRESSURE");
            m_AinLabels_MessageItem5.Message = resources.GetText("TextLibrary.AinLabels_MessageItem5.Message", "RECIRULATE HYDRAULIC PRESSURE");
            m_AinLabels_MessageItem6.Message = resources.GetText("TextLibrary.AinLabels_MessageItem6.Message", "BOOST HYDRAULIC PRESSURE");
            m_AinLabels_MessageItem7.Message = resources.GetText("TextLibrary.AinLabels_MessageItem7.Message", "OPEN LOOP 1 HYDRAULIC PRESSURE");
            m_AinLabels_MessageItem8.Message = resources.GetText("TextLibrary.AinLabels_MessageItem8.Message", "MIX TANK LEVEL");
            m_AinLabels_MessageItem9.Message = resources.GetText("TextLibrary.AinLabels_MessageItem9.Message", "DISPLACEMENT TANK 1 LEVEL");
            m_AinLabels_MessageItem10.Message = resources.GetText("TextLibrary.AinLabels_MessageItem10.Message", "DISPLACEMENT TANK 2 LEVEL");
            m_AinLabels_MessageItem11.Message = resources.GetText("TextLibrary.AinLabels_MessageItem11.Message", "DENSITOMETER");
            m_AinLabels_MessageItem12.Message = resources.GetText("TextLibrary.AinLabels_MessageItem12.Message", "MIX WATER PRESSURE");
            m_AinLabels_MessageItem13.Message = resources.GetText("TextLibrary.AinLabels_MessageItem13.Message", "MIX WATER BACKUP PRESSURE");
            m_AinLabels_MessageItem14.Message = resources.GetText("TextLibrary.AinLabels_MessageItem14.Message", "RECIRCULATION PUMP \r\nPRESSURE");
            m_AinLabels_MessageItem15.Message = resources.GetText("TextLibrary.AinLabels_MessageItem15.Message", "BOOST PUMP PRESSURE");
            m_AinLabels_MessageItem16.Message = resources.GetText("TextLibrary.AinLabels_MessageItem16.Message", "MIX WATER VALVE POSITION");
            m_AinLabels_MessageItem17.Message = resources.GetText("TextLibrary.AinLabels_MessageItem17.Message", "DRY CEMENT VALVE POSITION");
            m_AinLabels_MessageItem18.Message = resources.GetText("TextLibrary.AinLabels_MessageItem18.Message", "CHOKE VALVE POSITION");
            m_AinLabels_MessageItem19.Message = resources.GetText("TextLibrary.AinLabels_MessageItem19.Message", "BATTERY VOLTAGE");
            m_AinLabels_MessageItem20.Message = resources.GetText("TextLibrary.AinLabels_MessageItem20.Message", "LIQUID CHEMICAL 1 POT");
            m_AinLabels_MessageItem21.Message = resources.GetText("TextLibrary.AinLabels_MessageItem21.Message", "LIQUID CHEMICAL 2 POT");
            m_AinLabels_MessageItem22.Message = resources.GetText("TextLibrary.AinLabels_MessageItem22.Message", "DRY CHEMICAL 1 POT");
            m_AinLabels_MessageItem23.Message = resources.GetText("TextLibrary.AinLabels_MessageItem23.Message", "DRY CHEMICAL 2 POT");
            m_AinLabels_MessageItem24.Message = resources.GetText("TextLibrary.AinLabels_MessageItem24.Message", "DRY CHEMICAL 3 POT");
            m_AinLabels_MessageItem25.Message = resources.GetText("TextLibrary.AinLabels_MessageItem25.Message", "MIX WATER PUMP POT");
            m_AinLabels_MessageItem26.Message = resources.GetText("TextLibrary.AinLabels_MessageItem26.Message", "MIX WATER BACKUP PUMP POT");
            m_AinLabels_MessageItem27.Message = resources.GetText("TextLibrary.AinLabels_MessageItem27.Message", "RECIRCULATION PUMP POT");
            m_AinLabels_MessageItem28.Message = resources.GetText("TextLibrary.AinLabels_MessageItem28.Message", "BOOST PUMP POT");
            m_AinLabels_MessageItem29.Message = resources.GetText("TextLibrary.AinLabels_MessageItem29.Message", "MIX TANK PADDLE POT");
            m_AinLabels_MessageItem30.Message = resources.GetText("TextLibrary.AinLabels_MessageItem30.Message", "CHOKE VALVE POT");
            m_AinLabels_MessageItem31.Message = resources.GetText("TextLibrary.AinLabels_MessageItem31.Message", "DISPLACEMENT TANK \r\nPADDLE 1 POT");
            m_AinLabels_MessageItem32.Message = resources.GetText("TextLibrary.AinLabels_MessageItem32.Message", "DISPLACEMENT TANK \r\nPADDLE 2 POT");
            m_AoutLabels_MessageItem0.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem0.Message", "MIX WATER VALVE");
            m_AoutLabels_MessageItem1.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem1.Message", "DRY CEMENT VALVE");
            m_AoutLabels_MessageItem2.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem2.Message", "LIQUID CHEMICAL 1");
            m_AoutLabels_MessageItem3.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem3.Message", "LIQUID CHEMICAL 2");
            m_AoutLabels_MessageItem4.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem4.Message", "DRY CHEMICAL 1");
            m_AoutLabels_MessageItem5.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem5.Message", "DRY CHEMICAL 2");
            m_AoutLabels_MessageItem6.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem6.Message", "DRY CHEMICAL 3");
            m_AoutLabels_MessageItem7.Message = resources.GetText("TextLibrary.AoutLabels_MessageItem7.Message", "CHOKE VALVE");
            m_FinLabels_MessageItem0.Message = resources.GetText("TextLibrary.FinLabels_MessageItem0.Message", "MIX WATER FLOW METER");
            m_FinLabels_MessageItem1.Message = resources.GetText("TextLibrary.FinLabels_MessageItem1.Message", "LIQUID CHEMICAL 1 FLOW METER");
            m_FinLabels_MessageItem2.Message = resources.GetText("TextLibrary.FinLabels_MessageItem2.Message", "LIQUID CHEMICAL 2 FLOW METER");
            m_FinLabels_MessageItem3.Message = resources.GetText("TextLibrary.FinLabels_MessageItem3.Message", "DRY CHEMICAL 1 ENCODER");
            m_FinLabels_MessageItem4.Message = resources.GetText("TextLibrary.FinLabels_MessageItem4.Message", "DRY CHEMICAL 2 ENCODER");
            m_FinLabels_MessageItem5.Message = resources.GetText("TextLibrary.FinLabels_MessageItem5.Message", "DRY CHEMICAL 3 ENCODER");
            m_FinLabels_MessageItem6.Message = resources.GetText("TextLibrary.FinLabels_MessageItem6.Message", "CEMENT SLURRY FLOW METER");
            m_DinLabels_MessageItem0.Message = resources.GetText("TextLibrary.DinLabels_MessageItem0.Message", "HYDRAULIC FLUID LOW");
            m_FinLabels_MessageItem7.Message = resources.GetText("TextLibrary.FinLabels_MessageItem7.Message", "CHOKE FLOW METER");
            m_DinLabels_MessageItem1.Message = resources.GetText("TextLibrary.DinLabels_MessageItem1.Message", "SPARE");
            m_DinLabels_MessageItem2.Message = resources.GetText("TextLibrary.DinLabels_MessageItem2.Message", "SPARE");
            m_DinLabels_MessageItem3.Message = resources.GetText("TextLibrary.DinLabels_MessageItem3.Message", "SPARE");
            m_PidLabels_MessageItem0.Message = resources.GetText("TextLibrary.PidLabels_MessageItem0.Message", "WATER VALVE POSITION");
            m_PidLabels_MessageItem1.Message = resources.GetText("TextLibrary.PidLabels_MessageItem1.Message", "DRY CEMENT VALVE POSITION");
            m_PidLabels_MessageItem2.Message = resources.GetText("TextLibrary.PidLabels_MessageItem2.Message", "SLURRY DENSITY");
            m_PidLabels_MessageItem3.Message = resources.GetText("TextLibrary.PidLabels_MessageItem3.Message", "LIQUID CHEMICAL 1");
            m_PidLabels_MessageItem4.Message = resources.GetText("TextLibrary.PidLabels_MessageItem4.Message", "LIQUID CHEMICAL 2");
            m_PidLabels_MessageItem5.Message = resources.GetText("TextLibrary.PidLabels_MessageItem5.Message", "DRY CHEMICAL 1");
            m_PidLabels_MessageItem6.Message = resources.GetText("TextLibrary.PidLabels_MessageItem6.Message", "DRY CHEMICAL 2");
            m_PidLabels_MessageItem7.Message = resources.GetText("TextLibrary.PidLabels_MessageItem7.Message", "DRY CHEMICAL 3");
            m_AinLabels_MessageItem33.Message = resources.GetText("TextLibrary.AinLabels_MessageItem33.Message", "CHOKE PRESSURE");
            m_AinLabels_MessageItem34.Message = resources.GetText("TextLibrary.AinLabels_MessageItem34.Message", "CEMENT VALVE POT");
            m_AinLabels_MessageItem35.Message = resources.GetText("TextLibrary.AinLabels_MessageItem35.Message", "WATER VALVE POT");
            m_AinLabels_MessageItem36.Message = resources.GetText("TextLibrary.AinLabels_MessageItem36.Message", "MIX WATER TEMPERATURE");
            m_AinLabels_MessageItem37.Message = resources.GetText("TextLibrary.AinLabels_MessageItem37.Message", "OPEN LOOP 2 HYDRAULIC PRESSURE");
            m_PidLabels_MessageItem8.Message = resources.GetText("TextLibrary.PidLabels_MessageItem8.Message", "MIX TANK LEVEL");
            m_PidLabels_MessageItem9.Message = resources.GetText("TextLibrary.PidLabels_MessageItem9.Message", "CHOKE VALVE POSITION");
        }
        
        #pragma warning disable 1591
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void ApplyLanguage() {
            #pragma warning restore
            ApplyLanguageInternal();
            base.ApplyLanguage();
        }
    }
}

#pragma warning restore 1591
