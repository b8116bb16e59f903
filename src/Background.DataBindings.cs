namespace Peldevio.ApplicationFramework.Generated
{
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Resources;
    using Peldevio.ApplicationFramework.Interfaces;
    using Peldevio.ApplicationFramework.Common;
    using Peldevio.ApplicationFramework.Controls;
    using Peldevio.ApplicationFramework.Tools.Attributes;
    using Peldevio.ApplicationFramework.Tools;
    using Peldevio.ApplicationFramework.Common.ComponentModel;
	using Peldevio.ApplicationFramework.Controls.Controls;
	using Peldevio.ApplicationFramework.Controls.Script.Triggers;
	using Peldevio.ApplicationFramework.Common.Data;
	using Peldevio.ApplicationFramework.Common.Dynamics;
	using Peldevio.ApplicationFramework.Tools.Dynamics;
	using Peldevio.ApplicationFramework.Graphics;
	using Peldevio.ApplicationFramework.Graphics.SVG;
	using Peldevio.ApplicationFramework.Controls.Symbol;
	using Peldevio.ApplicationFramework.UI.GestureEngine;
	using Peldevio.ApplicationFramework.UI.GestureEngine.Api;
	using Peldevio.ApplicationFramework.UI.GestureEngine.Controls;
	
    
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void ConnectDataBindings()
		{
			base.ConnectDataBindings();
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding6 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Calc_Display"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				m_txtCalc.DataBindings.Add(dynamicBinding6);
				m_DynamicBindings.Add(dynamicBinding6);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding7 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Foreground", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Calc_Timer"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf8);
				m_txtCalc.DataBindings.Add(dynamicBinding7);
				m_DynamicBindings.Add(dynamicBinding7);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding8 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				m_btnList.DataBindings.Add(dynamicBinding8);
				m_DynamicBindings.Add(dynamicBinding8);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding9 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.RT_ControllerState"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf1);
				m_Text38.DataBindings.Add(dynamicBinding9);
				m_DynamicBindings.Add(dynamicBinding9);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding10 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf6);
				m_btnHindi.DataBindings.Add(dynamicBinding10);
				m_DynamicBindings.Add(dynamicBinding10);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding11 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf7);
				m_btnPolish.DataBindings.Add(dynamicBinding11);
				m_DynamicBindings.Add(dynamicBinding11);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding12 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				m_btnPrevious.DataBindings.Add(dynamicBinding12);
				m_DynamicBindings.Add(dynamicBinding12);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding13 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Text", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Job_ActiveDesignIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, this.messagelibrarydynamicsconvertercf2);
				m_Text.DataBindings.Add(dynamicBinding13);
				m_DynamicBindings.Add(dynamicBinding13);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding14 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 6));
				m_btnHammerWhite.DataBindings.Add(dynamicBinding14);
				m_DynamicBindings.Add(dynamicBinding14);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding15 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Value", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_ImageToggle"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.VariantValueConverterCF.Default);
				m_MultiPicture1.DataBindings.Add(dynamicBinding15);
				m_DynamicBindings.Add(dynamicBinding15);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding16 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Alarm_Active"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				m_MultiPicture1.DataBindings.Add(dynamicBinding16);
				m_DynamicBindings.Add(dynamicBinding16);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding17 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 7));
				m_btnChemicalsWhite.DataBindings.Add(dynamicBinding17);
				m_DynamicBindings.Add(dynamicBinding17);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding18 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				m_btnHomeWhite.DataBindings.Add(dynamicBinding18);
				m_DynamicBindings.Add(dynamicBinding18);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding19 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 2));
				m_btnJobWhite.DataBindings.Add(dynamicBinding19);
				m_DynamicBindings.Add(dynamicBinding19);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding20 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("", 4));
				m_btnDiagWhite.DataBindings.Add(dynamicBinding20);
				m_DynamicBindings.Add(dynamicBinding20);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding21 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("HammerTabSelected", 1));
				m_btnHammer.DataBindings.Add(dynamicBinding21);
				m_DynamicBindings.Add(dynamicBinding21);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding22 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				m_btnStart.DataBindings.Add(dynamicBinding22);
				m_DynamicBindings.Add(dynamicBinding22);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding23 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				m_btnNext.DataBindings.Add(dynamicBinding23);
				m_DynamicBindings.Add(dynamicBinding23);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding24 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("DiagTabSelected", 1));
				m_btnDiag.DataBindings.Add(dynamicBinding24);
				m_DynamicBindings.Add(dynamicBinding24);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding25 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("ChemicalTabSelected", 1));
				m_btnChemicals.DataBindings.Add(dynamicBinding25);
				m_DynamicBindings.Add(dynamicBinding25);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding26 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("HomeTabSelected", 1));
				m_btnHome.DataBindings.Add(dynamicBinding26);
				m_DynamicBindings.Add(dynamicBinding26);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding27 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_CurrentScreen"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, new Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF("JobTabSelected", 1));
				m_btnJob.DataBindings.Add(dynamicBinding27);
				m_DynamicBindings.Add(dynamicBinding27);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding28 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				m_btnEnd.DataBindings.Add(dynamicBinding28);
				m_DynamicBindings.Add(dynamicBinding28);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding29 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf3);
				m_btnTurkish.DataBindings.Add(dynamicBinding29);
				m_DynamicBindings.Add(dynamicBinding29);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding30 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf4);
				m_btnChinese.DataBindings.Add(dynamicBinding30);
				m_DynamicBindings.Add(dynamicBinding30);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding31 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf5);
				m_btnIndo.DataBindings.Add(dynamicBinding31);
				m_DynamicBindings.Add(dynamicBinding31);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding32 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf2);
				m_btnFrench.DataBindings.Add(dynamicBinding32);
				m_DynamicBindings.Add(dynamicBinding32);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding33 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("FontSizePixels", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.BackgroundBtnFontSize"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.RawConverterCF.Default);
				m_btnLogout.DataBindings.Add(dynamicBinding33);
				m_DynamicBindings.Add(dynamicBinding33);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding34 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("VisibleDynamicsValue", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Global_UserLoggedIn"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, Peldevio.ApplicationFramework.Common.Dynamics.BoolDynamicsConverterCF.TrueValueOne);
				m_btnLogout.DataBindings.Add(dynamicBinding34);
				m_DynamicBindings.Add(dynamicBinding34);
				Peldevio.ApplicationFramework.Common.Data.DynamicBinding dynamicBinding35 = new Peldevio.ApplicationFramework.Common.Data.DynamicBinding("Background", Peldevio.ApplicationFramework.Common.Data.DataItemProxyFactory.CreateProxy("Tags.Lang_CurrentIndex"), "Value", true, System.Windows.Forms.DataSourceUpdateMode.Never, this.brushdynamicsconvertercf1);
				m_btnSpanish.DataBindings.Add(dynamicBinding35);
				m_DynamicBindings.Add(dynamicBinding35);
		}
	}
}
