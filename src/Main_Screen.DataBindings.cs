/*
 * Connects the main screen's controls to live data items so each control follows the value behind
 * a named tag, and in many cases sends its own changes back to it. ConnectDataBindings first lets
 * the base screen connect its own bindings. It then builds one DynamicBinding per control
 * property, from that property to a proxy that DataItemProxyFactory creates for a "Tags." path.
 * Each binding is attached to the control's DataBindings and also recorded in the shared
 * m_DynamicBindings collection. The update mode in each binding sets the direction:
 * OnPropertyChanged asks for control changes to flow back to the tag, while Never asks for none.
 * Most bindings use the default variant converter, but the Text bindings of the two mode buttons
 * use converter fields instead.
 */
namespace Peldevio.ApplicationFramework.Generated
{
    using System.Windows.Forms;
    using System.ComponentModel;
    using Core.Controls.Api.Bindings.PropertyBinders;
    using Peldevio.ApplicationFramework.Common.Data;
    using Peldevio.ApplicationFramework.Common.Dynamics;
    
    
    public partial class Main_Screen : Background
    {
        
        /// <summary>
        /// The attribute hides ConnectDataBindings from member listings in editors that honour
        /// EditorBrowsableState.Never, but it can still be called and overridden. Every block below
        /// attaches a binding and records it in the same step. As a result, the control collections
        /// and m_DynamicBindings grow together, one entry per binding, in the order the bindings
        /// are created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void ConnectDataBindings()
        {
            // The base call runs before any of this screen's bindings, so the base class connects
            // its bindings first. Any entries it places in m_DynamicBindings come ahead of the
            // ones added here.
            base.ConnectDataBindings();
            // Every block follows this shape. The bound control property comes first, then the tag
            // proxy, the member read from the proxy, the flag, the update mode and the converter.
            // Worked through here, m_Chem3Rate.Value follows Tags.RT_Chem3Rate. Because the mode
            // is OnPropertyChanged, a change to the control's Value is set to be written back to
            // that tag.
            DynamicBinding m_Chem3Rateb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3Rate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Chem3Rate.DataBindings.Add(m_Chem3Rateb);
            // The same binding object is recorded in m_DynamicBindings right after it is attached,
            // so the screen holds its own reference to every binding it made. Each later block
            // keeps this attach-then-record order.
            this.m_DynamicBindings.Add(m_Chem3Rateb);
            DynamicBinding m_Chem5Rateb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5Rate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Chem5Rate.DataBindings.Add(m_Chem5Rateb);
            this.m_DynamicBindings.Add(m_Chem5Rateb);
            // The chemical name texts are display-only: they use DataSourceUpdateMode.Never, so no
            // writes back to the tag are requested. The mapping does not follow the control
            // numbers: m_Text11 shows Chem1Name, m_Text15 Chem2Name, m_Text19 Chem3Name, m_Text18
            // Chem4Name and m_Text17 Chem5Name.
            DynamicBinding m_Text15b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2Name"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text15.DataBindings.Add(m_Text15b);
            this.m_DynamicBindings.Add(m_Text15b);
            // Chem1 and Chem2 rates go to m_AnalogNumeric10 and m_AnalogNumeric19, while the Chem3
            // to Chem5 rates have named controls. For the numbered controls, the tag path is the
            // only place that shows what each one displays.
            DynamicBinding m_AnalogNumeric10b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1Rate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric10.DataBindings.Add(m_AnalogNumeric10b);
            this.m_DynamicBindings.Add(m_AnalogNumeric10b);
            DynamicBinding m_AnalogNumeric19b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2Rate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric19.DataBindings.Add(m_AnalogNumeric19b);
            this.m_DynamicBindings.Add(m_AnalogNumeric19b);
            DynamicBinding m_Chem4Rateb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4Rate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Chem4Rate.DataBindings.Add(m_Chem4Rateb);
            this.m_DynamicBindings.Add(m_Chem4Rateb);
            DynamicBinding m_Text11b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1Name"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text11.DataBindings.Add(m_Text11b);
            this.m_DynamicBindings.Add(m_Text11b);
            // Both displacement tank levels are bound with Never, so these controls only show the
            // tag value. The litre values for the same tanks are bound further down with
            // OnPropertyChanged, to m_AnalogNumeric22 and m_AnalogNumeric23. Those tags are
            // spelled RT_DisplacementTank1Liters and RT_DisplacementTank2Liters, not with the
            // shorter "Disp" form used here, and each path has to match its tag exactly.
            DynamicBinding m_DisplacementTank2Levelb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_DispTank2Level"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_DisplacementTank2Level.DataBindings.Add(m_DisplacementTank2Levelb);
            this.m_DynamicBindings.Add(m_DisplacementTank2Levelb);
            DynamicBinding m_DisplacementTank1Levelb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_DispTank1Level"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_DisplacementTank1Level.DataBindings.Add(m_DisplacementTank1Levelb);
            this.m_DynamicBindings.Add(m_DisplacementTank1Levelb);
            DynamicBinding m_Text17b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5Name"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text17.DataBindings.Add(m_Text17b);
            this.m_DynamicBindings.Add(m_Text17b);
            // The average slurry density tag, like the maximum and minimum density tags further
            // down, has no RT_ prefix, unlike most paths here. The prefix is part of the path
            // string, so it cannot be added or dropped on its own.
            DynamicBinding m_AnalogNumeric37b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.AverageSlurryDensity"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric37.DataBindings.Add(m_AnalogNumeric37b);
            this.m_DynamicBindings.Add(m_AnalogNumeric37b);
            // seriescf1 gets two bindings: YValues here and XValues in the next block. Both read
            // the proxy member "Values" rather than "Value", and both use Never, so the series
            // only takes the arrays from the tags and does not write to them.
            DynamicBinding seriescf1b = new DynamicBinding(@"YValues", DataItemProxyFactory.CreateProxy(@"Tags.SlurryDensityYValues"), @"Values", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.seriescf1.DataBindings.Add(seriescf1b);
            this.m_DynamicBindings.Add(seriescf1b);
            // This binding targets the same seriescf1 object as the previous one; only the bound
            // property name "XValues" tells the two apart. Swapping the two tag paths would feed
            // the X tag into YValues and the Y tag into XValues.
            DynamicBinding seriescf1XValuesb = new DynamicBinding(@"XValues", DataItemProxyFactory.CreateProxy(@"Tags.SlurryDensityXValues"), @"Values", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.seriescf1.DataBindings.Add(seriescf1XValuesb);
            this.m_DynamicBindings.Add(seriescf1XValuesb);
            // Totals for chemicals 3 to 5 go to named controls. The Chem1 and Chem2 totals go to
            // m_AnalogNumeric11 and m_AnalogNumeric20.
            DynamicBinding m_Chem5Totalb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5Total"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Chem5Total.DataBindings.Add(m_Chem5Totalb);
            this.m_DynamicBindings.Add(m_Chem5Totalb);
            DynamicBinding m_Text19b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3Name"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text19.DataBindings.Add(m_Text19b);
            this.m_DynamicBindings.Add(m_Text19b);
            // The choke pressure, choke rate and choke valve position readouts all use
            // OnPropertyChanged, like the other numeric controls. They are bound to
            // m_AnalogNumeric26, m_AnalogNumeric25 and m_AnalogNumeric18.
            DynamicBinding m_AnalogNumeric26b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_ChokePressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric26.DataBindings.Add(m_AnalogNumeric26b);
            this.m_DynamicBindings.Add(m_AnalogNumeric26b);
            DynamicBinding m_AnalogNumeric25b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_ChokeRate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric25.DataBindings.Add(m_AnalogNumeric25b);
            this.m_DynamicBindings.Add(m_AnalogNumeric25b);
            DynamicBinding m_AnalogNumeric2b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_MixWaterTemperature"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric2.DataBindings.Add(m_AnalogNumeric2b);
            this.m_DynamicBindings.Add(m_AnalogNumeric2b);
            // RT_MixTankLevel feeds two controls. Here it is bound to m_AnalogNumeric40 with
            // OnPropertyChanged, and again later to m_MixTankLevel with Never. Of the two, only
            // this binding is set to write changes back to the tag.
            DynamicBinding m_AnalogNumeric40b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_MixTankLevel"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric40.DataBindings.Add(m_AnalogNumeric40b);
            this.m_DynamicBindings.Add(m_AnalogNumeric40b);
            DynamicBinding m_AnalogNumeric39b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_AirPressure2"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric39.DataBindings.Add(m_AnalogNumeric39b);
            this.m_DynamicBindings.Add(m_AnalogNumeric39b);
            DynamicBinding m_AnalogNumeric18b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_ChokeValvePosition"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric18.DataBindings.Add(m_AnalogNumeric18b);
            this.m_DynamicBindings.Add(m_AnalogNumeric18b);
            DynamicBinding m_AnalogNumeric20b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2Total"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric20.DataBindings.Add(m_AnalogNumeric20b);
            this.m_DynamicBindings.Add(m_AnalogNumeric20b);
            DynamicBinding m_Chem4Totalb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4Total"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Chem4Total.DataBindings.Add(m_Chem4Totalb);
            this.m_DynamicBindings.Add(m_Chem4Totalb);
            DynamicBinding m_Chem3Totalb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3Total"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Chem3Total.DataBindings.Add(m_Chem3Totalb);
            this.m_DynamicBindings.Add(m_Chem3Totalb);
            DynamicBinding m_AnalogNumeric36b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.MaximumSlurryDensity"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric36.DataBindings.Add(m_AnalogNumeric36b);
            this.m_DynamicBindings.Add(m_AnalogNumeric36b);
            DynamicBinding m_AnalogNumeric35b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.MinimumSlurryDensity"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric35.DataBindings.Add(m_AnalogNumeric35b);
            this.m_DynamicBindings.Add(m_AnalogNumeric35b);
            DynamicBinding m_AnalogNumeric11b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1Total"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric11.DataBindings.Add(m_AnalogNumeric11b);
            this.m_DynamicBindings.Add(m_AnalogNumeric11b);
            // The target tags sit beside their measured counterparts. m_AnalogNumeric3 shows
            // RT_TargetWaterValvePosition and m_AnalogNumeric shows RT_WaterValvePosition. The
            // cement pair is on m_AnalogNumeric7 (target) and m_AnalogNumeric6 (position).
            DynamicBinding m_AnalogNumeric24b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_TargetMixTankLevel"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric24.DataBindings.Add(m_AnalogNumeric24b);
            this.m_DynamicBindings.Add(m_AnalogNumeric24b);
            DynamicBinding m_AnalogNumeric3b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_TargetWaterValvePosition"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric3.DataBindings.Add(m_AnalogNumeric3b);
            this.m_DynamicBindings.Add(m_AnalogNumeric3b);
            DynamicBinding m_AnalogNumericb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_WaterValvePosition"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric.DataBindings.Add(m_AnalogNumericb);
            this.m_DynamicBindings.Add(m_AnalogNumericb);
            // m_Pump2Pressure reads PumpBDischargePressure and m_Pump1Pressure reads
            // PumpADischargePressure. Pump A's total and rate are on m_AnalogNumeric12 and
            // m_AnalogNumeric1, and pump B's on m_AnalogNumeric16 and m_AnalogNumeric15.
            DynamicBinding m_Pump2Pressureb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.PumpBDischargePressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Pump2Pressure.DataBindings.Add(m_Pump2Pressureb);
            this.m_DynamicBindings.Add(m_Pump2Pressureb);
            DynamicBinding m_AnalogNumeric8b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_WaterValveDelivery"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric8.DataBindings.Add(m_AnalogNumeric8b);
            this.m_DynamicBindings.Add(m_AnalogNumeric8b);
            DynamicBinding m_AnalogNumeric7b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_TargetCementValvePosition"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric7.DataBindings.Add(m_AnalogNumeric7b);
            this.m_DynamicBindings.Add(m_AnalogNumeric7b);
            DynamicBinding m_AnalogNumeric6b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_CementValvePosition"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric6.DataBindings.Add(m_AnalogNumeric6b);
            this.m_DynamicBindings.Add(m_AnalogNumeric6b);
            DynamicBinding m_Pump1Pressureb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.PumpADischargePressure"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_Pump1Pressure.DataBindings.Add(m_Pump1Pressureb);
            this.m_DynamicBindings.Add(m_Pump1Pressureb);
            // The slurry rate is shown on m_AnalogNumeric13 and the slurry total on
            // m_AnalogNumeric14. Both are bound with OnPropertyChanged.
            DynamicBinding m_AnalogNumeric13b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_SlurryRate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric13.DataBindings.Add(m_AnalogNumeric13b);
            this.m_DynamicBindings.Add(m_AnalogNumeric13b);
            DynamicBinding m_AnalogNumeric12b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.PumpADischargeTotal"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric12.DataBindings.Add(m_AnalogNumeric12b);
            this.m_DynamicBindings.Add(m_AnalogNumeric12b);
            DynamicBinding m_AnalogNumeric1b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.PumpADischargeRate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric1.DataBindings.Add(m_AnalogNumeric1b);
            this.m_DynamicBindings.Add(m_AnalogNumeric1b);
            DynamicBinding m_AnalogNumeric16b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.PumpBDischargeTotal"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric16.DataBindings.Add(m_AnalogNumeric16b);
            this.m_DynamicBindings.Add(m_AnalogNumeric16b);
            DynamicBinding m_AnalogNumeric15b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.PumpBDischargeRate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric15.DataBindings.Add(m_AnalogNumeric15b);
            this.m_DynamicBindings.Add(m_AnalogNumeric15b);
            DynamicBinding m_AnalogNumeric14b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_SlurryTotal"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric14.DataBindings.Add(m_AnalogNumeric14b);
            this.m_DynamicBindings.Add(m_AnalogNumeric14b);
            DynamicBinding m_AnalogNumeric9b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_CementValveDelivery"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric9.DataBindings.Add(m_AnalogNumeric9b);
            this.m_DynamicBindings.Add(m_AnalogNumeric9b);
            // m_WaterModeButton gets two bindings on the same RT_WaterValveStatus tag. This one
            // binds the button's Text property through the messagelibrarydynamicsconvertercf2
            // field rather than the default converter. A later block binds Value with the default
            // converter and Never. The binding takes whatever the field holds at the moment
            // ConnectDataBindings runs.
            DynamicBinding m_WaterModeButtonb = new DynamicBinding(@"Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_WaterValveStatus"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf2);
            this.m_WaterModeButton.DataBindings.Add(m_WaterModeButtonb);
            this.m_DynamicBindings.Add(m_WaterModeButtonb);
            // This is the second binding of RT_MixTankLevel. Here it drives m_MixTankLevel with
            // Never, so this control reads the tag but is not set to update it.
            DynamicBinding m_MixTankLevelb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_MixTankLevel"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_MixTankLevel.DataBindings.Add(m_MixTankLevelb);
            this.m_DynamicBindings.Add(m_MixTankLevelb);
            // The cement mode button mirrors the water button on RT_CementValveStatus, but in the
            // opposite order. Its Value binding, with Never and the default converter, is added
            // first. Its Text binding, with the cf1 converter, comes several blocks later.
            DynamicBinding m_CementModeButtonb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_CementValveStatus"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_CementModeButton.DataBindings.Add(m_CementModeButtonb);
            this.m_DynamicBindings.Add(m_CementModeButtonb);
            // The target density uses OnPropertyChanged, so a changed Value on m_TargetDensity is
            // set to be written back to RT_TargetDensity.
            DynamicBinding m_TargetDensityb = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_TargetDensity"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_TargetDensity.DataBindings.Add(m_TargetDensityb);
            this.m_DynamicBindings.Add(m_TargetDensityb);
            DynamicBinding m_Text18b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4Name"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_Text18.DataBindings.Add(m_Text18b);
            this.m_DynamicBindings.Add(m_Text18b);
            // The local name does not match the target. This binding attaches to m_WaterModeButton
            // and binds its Value property to RT_WaterValveStatus. For this button, the Text
            // binding uses OnPropertyChanged and this Value binding uses Never.
            DynamicBinding doublestatecolorcf1b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_WaterValveStatus"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, VariantValueConverterCF.Default);
            this.m_WaterModeButton.DataBindings.Add(doublestatecolorcf1b);
            this.m_DynamicBindings.Add(doublestatecolorcf1b);
            // The cement button's Text uses messagelibrarydynamicsconvertercf1, while the water
            // button uses cf2. Exchanging the two field names would give each button the other's
            // conversion of its status tag.
            DynamicBinding m_CementModeButtonfb = new DynamicBinding(@"Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_CementValveStatus"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, messagelibrarydynamicsconvertercf1);
            this.m_CementModeButton.DataBindings.Add(m_CementModeButtonfb);
            this.m_DynamicBindings.Add(m_CementModeButtonfb);
            // The displacement tank 1 litre value is shown on m_AnalogNumeric22; tank 2 litres
            // follow a few blocks later on m_AnalogNumeric23. Unlike the tank level bindings
            // above, both litre bindings use OnPropertyChanged.
            DynamicBinding m_AnalogNumeric22b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_DisplacementTank1Liters"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric22.DataBindings.Add(m_AnalogNumeric22b);
            this.m_DynamicBindings.Add(m_AnalogNumeric22b);
            // Mix water total and rate are on m_AnalogNumeric5 and m_AnalogNumeric4, and mix water
            // temperature on m_AnalogNumeric2 earlier. Mix tank litres are on m_AnalogNumeric21
            // next.
            DynamicBinding m_AnalogNumeric5b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_MixWaterTotal"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric5.DataBindings.Add(m_AnalogNumeric5b);
            this.m_DynamicBindings.Add(m_AnalogNumeric5b);
            DynamicBinding m_AnalogNumeric4b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_MixWaterRate"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric4.DataBindings.Add(m_AnalogNumeric4b);
            this.m_DynamicBindings.Add(m_AnalogNumeric4b);
            DynamicBinding m_AnalogNumeric21b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_MixTankLiters"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric21.DataBindings.Add(m_AnalogNumeric21b);
            this.m_DynamicBindings.Add(m_AnalogNumeric21b);
            DynamicBinding m_AnalogNumeric23b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_DisplacementTank2Liters"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric23.DataBindings.Add(m_AnalogNumeric23b);
            this.m_DynamicBindings.Add(m_AnalogNumeric23b);
            // The measured density binding is the last block. By this point the method has
            // attached and recorded 55 bindings of its own, after anything the base call added.
            DynamicBinding m_AnalogNumeric17b = new DynamicBinding(@"Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_MeasuredDensity"), @"Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
            this.m_AnalogNumeric17.DataBindings.Add(m_AnalogNumeric17b);
            this.m_DynamicBindings.Add(m_AnalogNumeric17b);
        }
    }
}
