using System.ComponentModel;
using Peldevio.ApplicationFramework.Common.Localization;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Controls;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Alarming;
using Peldevio.ApplicationFramework.Common.Data.CommonConverters;
using Peldevio.ApplicationFramework;
using Peldevio.ApplicationFramework.Common;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Data.DependencyProperty;
using Core.Controls.Api.Bindings.PropertyBinders;
using CoreCF.Controls.Api.Bindings.PropertyBinders;
using CoreCF.Controls.Api.Geometry;
namespace Peldevio.ApplicationFramework.Generated
{
	public partial class Diagnostic : Background
	{
		
#region CONNECT_DATABINDING 

		
		/// <summary>
		///  Methode for applying the runtime settings. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1Name"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				this.m_Text34.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2SpeedTarget"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric64.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2Speed"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric63.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1Output"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric66.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1TargetPPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric68.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1PPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric67.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1Status"), "Value", true, DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf5);
				this.m_Text35.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2TargetPPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric62.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_Chemical3Error"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric8.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2Output"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric60.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_Chemical2Error"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric5.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2Status"), "Value", true, DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf4);
				this.m_Text33.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_Chemical5Error"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric14.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2PPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric61.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_Chemical4Error"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric11.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text46.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text45.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_CementValvePosition"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric10.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_TargetWaterValvePosition"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric12.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text48.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_TargetCementValvePosition"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric13.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text47.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_WaterValvePosition"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric9.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1SpeedTarget"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric70.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_WaterValveOutput"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric6.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem1Speed"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric69.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_CementValveOutput"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric7.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text43.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_WaterValveStatus"), "Value", true, DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf7);
				this.m_Text15.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_CementValveStatus"), "Value", true, DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf6);
				this.m_Text18.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem2Name"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				this.m_Text32.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4TargetPPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric30.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5PPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric28.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4PPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric27.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5TargetPPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric31.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5Speed"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric34.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_MixTankError"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4Speed"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric33.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4Status"), "Value", true, DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf2);
				this.m_Text24.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_CementValveError"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric2.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4Name"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				this.m_Text20.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_WaterValveError"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric1.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5Name"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				this.m_Text21.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5Status"), "Value", true, DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf1);
				this.m_Text23.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5Output"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric25.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4Output"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric24.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text10.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3TargetPPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric56.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text9.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3Speed"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric57.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_Chemical1Error"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric4.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3SpeedTarget"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric58.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text11.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3PPT"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric55.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem5SpeedTarget"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric37.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem4SpeedTarget"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric36.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.Global_MeasuredDensityError"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric3.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3Name"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, VariantValueConverterCF.Default);
				this.m_Text30.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("FontSizePixels", DataItemProxyFactory.CreateProxy(@"Tags.DiagnosticFontSize"), "Value", true, DataSourceUpdateMode.OnPropertyChanged, RawConverterCF.Default);
				this.m_Text8.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Text", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3Status"), "Value", true, DataSourceUpdateMode.OnValidation, messagelibrarydynamicsconvertercf3);
				this.m_Text31.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
			{
				DynamicBinding dynamicBinding = new DynamicBinding("Value", DataItemProxyFactory.CreateProxy(@"Tags.RT_Chem3Output"), "Value", true, DataSourceUpdateMode.OnValidation, VariantValueConverterCF.Default);
				this.m_AnalogNumeric54.DataBindings.Add(dynamicBinding);
				this.m_DynamicBindings.Add(dynamicBinding);
			}
		}
		#endregion CONNECT_DATABINDING 
	}
}
