#pragma warning disable 0108
#pragma warning disable 1591

namespace Peldevio.ApplicationFramework.Generated
{
    public partial class Background : Peldevio.ApplicationFramework.Controls.Controls.Form
    {
        private void InitializeComponentPart4()
        {
			#region LINE{00d52ad2-0c6b-496f-acdc-460393bc56f4}.Init

			m_txtCalc.DelayMouseInputPeriod = 0;
			m_txtCalc.EnabledDynamicsValue = true;
			m_txtCalc.FontFamily = "Arial Unicode MS";
			m_txtCalc.FontSizePixels = 18;
			m_txtCalc.Height = 25;
			m_txtCalc.Left = 628;
			m_txtCalc.Name = "m_txtCalc";
			m_txtCalc.ScreenOwnerName = "Background";
			m_txtCalc.TextHorizontalAlignment = "Center";
			m_txtCalc.Top = -5;
			m_txtCalc.Visible = false;
			m_txtCalc.Width = 149;

			#endregion LINE{00d52ad2-0c6b-496f-acdc-460393bc56f4}.Init

			#region LINE{0298f62e-f41c-40c0-b43d-d3cb88f2a657}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper20 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_RebootButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightToLeft);
			m_RebootButton.BlinkDynamicsValue = false;
			m_RebootButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
			m_RebootButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_RebootButton.DelayMouseInputPeriod = 0;
			m_RebootButton.EnabledDynamicsValue = true;
			m_RebootButton.FontSizePixels = 10;
			m_RebootButton.ForceTransparency = true;
			m_RebootButton.Height = 30;
			m_RebootButton.IndicatorMargin = null;
			m_RebootButton.Left = 727;
			m_RebootButton.Name = "m_RebootButton";
			m_RebootButton.RequiresTransparency = true;
			m_RebootButton.ScreenOwnerName = "Background";
			m_RebootButton.SymbolIntervalMapper = symbolintervalmapper20;
			m_RebootButton.TextHeight = 12;
			m_RebootButton.TextValue = 0;
			m_RebootButton.TextWidth = 50;
			m_RebootButton.Top = 573;
			m_RebootButton.Value = 0;
			m_RebootButton.Visible = false;
			m_RebootButton.VisualPropertiesHashCode = -1540751839;
			m_RebootButton.Width = 60;

			#endregion LINE{0298f62e-f41c-40c0-b43d-d3cb88f2a657}.Init

			#region LINE{05842be0-af31-4c57-9efc-c0f153f8bcd1}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper22 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_btnList.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(62)))), ((int)(((byte)(178))))));
			m_btnList.BlinkDynamicsValue = false;
			m_btnList.Bold = true;
			m_btnList.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			m_btnList.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3.0D, 3.0D, 3.0D, 3.0D);
			m_btnList.DelayMouseInputPeriod = 0;
			m_btnList.EnabledDynamicsValue = true;
			m_btnList.FontFamily = "Arial Unicode MS";
			m_btnList.FontSizePixels = 11;
			m_btnList.ForceTransparency = true;
			m_btnList.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			m_btnList.Height = 74;
			m_btnList.IndicatorMargin = null;
			m_btnList.Left = 664;
			m_btnList.MultiLine = true;
			m_btnList.Name = "m_btnList";
			m_btnList.RequiresTransparency = true;
			m_btnList.ScreenOwnerName = "Background";
			m_btnList.StyleName = "Chrome";
			m_btnList.SymbolIntervalMapper = symbolintervalmapper22;
			m_btnList.TextHeight = 48;
			m_btnList.TextValue = 0;
			m_btnList.TextWidth = 121;
			m_btnList.Top = 319;
			m_btnList.Value = 0;
			m_btnList.VisibleDynamicsValue = true;
			m_btnList.VisualPropertiesHashCode = 151320252;
			m_btnList.Width = 127;
			m_btnList.WordWrap = true;

			#endregion LINE{05842be0-af31-4c57-9efc-c0f153f8bcd1}.Init

			#region LINE{0bf57c24-50a3-4968-90b4-ccc6bf802e94}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver messagelibrarygroupresolver10 = new Peldevio.ApplicationFramework.Common.Dynamics.MessageLibraryGroupResolver();
			m_Text.AutoSize = false;
			m_Text.BlinkDynamicsValue = false;
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupName = "JobDesign";
			messagelibrarydynamicsconvertercf2.MessageLibraryGroupResolver = messagelibrarygroupresolver10;
			m_Text.DelayMouseInputPeriod = 0;
			m_Text.EnabledDynamicsValue = true;
			m_Text.FontFamily = "Arial Unicode MS";
			m_Text.FontSizePixels = 18;
			m_Text.Height = 33;
			m_Text.Left = 673;
			m_Text.MultiLine = true;
			m_Text.Name = "m_Text";
			m_Text.ScreenOwnerName = "Background";
			m_Text.TextHorizontalAlignment = "Center";
			m_Text.TextVerticalAlignment = "Center";
			m_Text.Top = 524;
			m_Text.VisibleDynamicsValue = true;
			m_Text.Width = 122;
			m_Text.WordWrap = true;

			#endregion LINE{0bf57c24-50a3-4968-90b4-ccc6bf802e94}.Init

			#region LINE{143f0e84-978f-4411-952c-ac79929c5bf6}.Init

			m_SymbolControl2.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(253))))));
			m_SymbolControl2.BlinkDynamicsValue = false;
			m_SymbolControl2.DelayMouseInputPeriod = 0;
			m_SymbolControl2.EnabledDynamicsValue = true;
			m_SymbolControl2.ForceTransparency = false;
			m_SymbolControl2.Height = 527;
			m_SymbolControl2.IndicatorMargin = null;
			m_SymbolControl2.Left = 10;
			m_SymbolControl2.Name = "m_SymbolControl2";
			m_SymbolControl2.RequiresTransparency = true;
			m_SymbolControl2.ScreenOwnerName = "Background";
			m_SymbolControl2.Top = 64;
			m_SymbolControl2.Value = 0;
			m_SymbolControl2.VisibleDynamicsValue = true;
			m_SymbolControl2.Width = 657;

			#endregion LINE{143f0e84-978f-4411-952c-ac79929c5bf6}.Init

			#region LINE{157ffed9-4576-46d0-af08-d44c6e537aec}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper24 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_btnHomeWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			m_btnHomeWhite.BlinkDynamicsValue = false;
			m_btnHomeWhite.Bold = true;
			m_btnHomeWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			m_btnHomeWhite.DelayMouseInputPeriod = 0;
			m_btnHomeWhite.EnabledDynamicsValue = true;
			m_btnHomeWhite.FontSizePixels = 18;
			m_btnHomeWhite.ForceTransparency = true;
			m_btnHomeWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			m_btnHomeWhite.Height = 65;
			m_btnHomeWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			m_btnHomeWhite.IndicatorMargin = null;
			m_btnHomeWhite.Left = 101;
			m_btnHomeWhite.MultiLine = true;
			m_btnHomeWhite.Name = "m_btnHomeWhite";
			m_btnHomeWhite.RequiresTransparency = true;
			m_btnHomeWhite.ScreenOwnerName = "Background";
			m_btnHomeWhite.StyleName = "Chrome";
			m_btnHomeWhite.SymbolHeight = 61;
			m_btnHomeWhite.SymbolIntervalMapper = symbolintervalmapper24;
			m_btnHomeWhite.SymbolName = "whitetabhome (2)";
			m_btnHomeWhite.SymbolWidth = 90;
			m_btnHomeWhite.TextHeight = 22;
			m_btnHomeWhite.TextValue = 0;
			m_btnHomeWhite.TextWidth = 88;
			m_btnHomeWhite.Top = 3;
			m_btnHomeWhite.Transparent = true;
			m_btnHomeWhite.Value = 0;
			m_btnHomeWhite.VisibleDynamicsValue = true;
			m_btnHomeWhite.VisualPropertiesHashCode = -1623097905;
			m_btnHomeWhite.Width = 94;

			#endregion LINE{157ffed9-4576-46d0-af08-d44c6e537aec}.Init

			#region LINE{29090323-1c2e-4070-8433-8ba78a42664c}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper26 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_btnJobWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			m_btnJobWhite.BlinkDynamicsValue = false;
			m_btnJobWhite.Bold = true;
			m_btnJobWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			m_btnJobWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3.0D, 3.0D, 3.0D, 0.0D);
			m_btnJobWhite.DelayMouseInputPeriod = 0;
			m_btnJobWhite.EnabledDynamicsValue = true;
			m_btnJobWhite.FontSizePixels = 18;
			m_btnJobWhite.ForceTransparency = true;
			m_btnJobWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			m_btnJobWhite.Height = 62;
			m_btnJobWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			m_btnJobWhite.IndicatorMargin = null;
			m_btnJobWhite.Left = 191;
			m_btnJobWhite.LockAspectRatio = false;
			m_btnJobWhite.MultiLine = true;
			m_btnJobWhite.Name = "m_btnJobWhite";
			m_btnJobWhite.RequiresTransparency = true;
			m_btnJobWhite.ScreenOwnerName = "Background";
			m_btnJobWhite.StyleName = "Chrome";
			m_btnJobWhite.SymbolHeight = 60;
			m_btnJobWhite.SymbolIntervalMapper = symbolintervalmapper26;
			m_btnJobWhite.SymbolName = "whitetabjob (2) (1)";
			m_btnJobWhite.SymbolWidth = 90;
			m_btnJobWhite.TextHeight = 22;
			m_btnJobWhite.TextValue = 0;
			m_btnJobWhite.TextWidth = 86;
			m_btnJobWhite.Top = 4;
			m_btnJobWhite.Transparent = true;
			m_btnJobWhite.Value = 0;
			m_btnJobWhite.VisibleDynamicsValue = true;
			m_btnJobWhite.VisualPropertiesHashCode = -45357155;
			m_btnJobWhite.Width = 92;

			#endregion LINE{29090323-1c2e-4070-8433-8ba78a42664c}.Init

			#region LINE{46946161-55ec-41d0-a305-418cd6a8d5da}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper28 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_btnDiagWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			m_btnDiagWhite.BlinkDynamicsValue = false;
			m_btnDiagWhite.Bold = true;
			m_btnDiagWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			m_btnDiagWhite.DelayMouseInputPeriod = 0;
			m_btnDiagWhite.EnabledDynamicsValue = true;
			m_btnDiagWhite.FontSizePixels = 18;
			m_btnDiagWhite.ForceTransparency = true;
			m_btnDiagWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			m_btnDiagWhite.Height = 75;
			m_btnDiagWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			m_btnDiagWhite.ImageStretch = true;
			m_btnDiagWhite.IndicatorMargin = null;
			m_btnDiagWhite.Left = 280;
			m_btnDiagWhite.MultiLine = true;
			m_btnDiagWhite.Name = "m_btnDiagWhite";
			m_btnDiagWhite.RequiresTransparency = true;
			m_btnDiagWhite.ScreenOwnerName = "Background";
			m_btnDiagWhite.StyleName = "Chrome";
			m_btnDiagWhite.SymbolHeight = 67;
			m_btnDiagWhite.SymbolIntervalMapper = symbolintervalmapper28;
			m_btnDiagWhite.SymbolName = "stethoscope (1)";
			m_btnDiagWhite.SymbolWidth = 89;
			m_btnDiagWhite.TextHeight = 22;
			m_btnDiagWhite.TextMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			m_btnDiagWhite.TextValue = 0;
			m_btnDiagWhite.TextWidth = 89;
			m_btnDiagWhite.Top = 1;
			m_btnDiagWhite.Transparent = true;
			m_btnDiagWhite.Value = 0;
			m_btnDiagWhite.VisibleDynamicsValue = true;
			m_btnDiagWhite.VisualPropertiesHashCode = 1028699066;
			m_btnDiagWhite.Width = 91;
			m_btnDiagWhite.WordWrap = true;

			#endregion LINE{46946161-55ec-41d0-a305-418cd6a8d5da}.Init

			#region LINE{e7485f37-3b1a-4da2-964a-632be56e97e2}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper30 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_btnChemicalsWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			m_btnChemicalsWhite.BlinkDynamicsValue = false;
			m_btnChemicalsWhite.Bold = true;
			m_btnChemicalsWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			m_btnChemicalsWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3.0D, 3.0D, 3.0D, 0.0D);
			m_btnChemicalsWhite.DelayMouseInputPeriod = 0;
			m_btnChemicalsWhite.EnabledDynamicsValue = true;
			m_btnChemicalsWhite.FontSizePixels = 18;
			m_btnChemicalsWhite.ForceTransparency = true;
			m_btnChemicalsWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			m_btnChemicalsWhite.Height = 62;
			m_btnChemicalsWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			m_btnChemicalsWhite.IndicatorMargin = null;
			m_btnChemicalsWhite.Left = 456;
			m_btnChemicalsWhite.MultiLine = true;
			m_btnChemicalsWhite.Name = "m_btnChemicalsWhite";
			m_btnChemicalsWhite.RequiresTransparency = true;
			m_btnChemicalsWhite.ScreenOwnerName = "Background";
			m_btnChemicalsWhite.StyleName = "Chrome";
			m_btnChemicalsWhite.SymbolHeight = 60;
			m_btnChemicalsWhite.SymbolIntervalMapper = symbolintervalmapper30;
			m_btnChemicalsWhite.SymbolName = "whitetabchemical6";
			m_btnChemicalsWhite.SymbolWidth = 88;
			m_btnChemicalsWhite.TextHeight = 22;
			m_btnChemicalsWhite.TextValue = 0;
			m_btnChemicalsWhite.TextWidth = 88;
			m_btnChemicalsWhite.Top = 4;
			m_btnChemicalsWhite.Transparent = true;
			m_btnChemicalsWhite.Value = 0;
			m_btnChemicalsWhite.VisibleDynamicsValue = true;
			m_btnChemicalsWhite.VisualPropertiesHashCode = -1349099513;
			m_btnChemicalsWhite.Width = 94;
			m_btnChemicalsWhite.WordWrap = true;

			#endregion LINE{e7485f37-3b1a-4da2-964a-632be56e97e2}.Init

			#region LINE{f8c1e89c-4298-4ad9-8d58-8ea6f364a50d}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper32 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_btnHammerWhite.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			m_btnHammerWhite.BlinkDynamicsValue = false;
			m_btnHammerWhite.Bold = true;
			m_btnHammerWhite.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			m_btnHammerWhite.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(3.0D, 3.0D, 3.0D, 0.0D);
			m_btnHammerWhite.DelayMouseInputPeriod = 0;
			m_btnHammerWhite.EnabledDynamicsValue = true;
			m_btnHammerWhite.FontSizePixels = 18;
			m_btnHammerWhite.ForceTransparency = true;
			m_btnHammerWhite.Foreground = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			m_btnHammerWhite.Height = 62;
			m_btnHammerWhite.ImageMargin = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF();
			m_btnHammerWhite.IndicatorMargin = null;
			m_btnHammerWhite.Left = 368;
			m_btnHammerWhite.MultiLine = true;
			m_btnHammerWhite.Name = "m_btnHammerWhite";
			m_btnHammerWhite.RequiresTransparency = true;
			m_btnHammerWhite.ScreenOwnerName = "Background";
			m_btnHammerWhite.StyleName = "Chrome";
			m_btnHammerWhite.SymbolHeight = 60;
			m_btnHammerWhite.SymbolIntervalMapper = symbolintervalmapper32;
			m_btnHammerWhite.SymbolName = "whitetabhammer (1)";
			m_btnHammerWhite.SymbolWidth = 90;
			m_btnHammerWhite.TextHeight = 22;
			m_btnHammerWhite.TextValue = 0;
			m_btnHammerWhite.TextWidth = 86;
			m_btnHammerWhite.Top = 4;
			m_btnHammerWhite.Transparent = true;
			m_btnHammerWhite.Value = 0;
			m_btnHammerWhite.VisibleDynamicsValue = true;
			m_btnHammerWhite.VisualPropertiesHashCode = 1558963476;
			m_btnHammerWhite.Width = 92;
			m_btnHammerWhite.WordWrap = true;

			#endregion LINE{f8c1e89c-4298-4ad9-8d58-8ea6f364a50d}.Init

			#region LINE{0f787181-71ab-465d-8034-c4eb7663e04c}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval2 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem10 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval symbolinterval1 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolInterval();
			Peldevio.ApplicationFramework.Common.MultiSymbolItem multisymbolitem9 = new Peldevio.ApplicationFramework.Common.MultiSymbolItem();
			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper34 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_MultiPicture1.BlinkDynamicsValue = false;
			m_MultiPicture1.DelayMouseInputPeriod = 0;
			m_MultiPicture1.EnabledDynamicsValue = true;
			m_MultiPicture1.Height = 87;
			m_MultiPicture1.Left = 550;
			m_MultiPicture1.Name = "m_MultiPicture1";
			m_MultiPicture1.ScreenOwnerName = "Background";

			multisymbolitem10.SymbolName = "alarm1 (2)";
			multisymbolitem10.Transparent = true;
			symbolinterval2.Value = multisymbolitem10;
			symbolinterval1.End = 1;
			symbolinterval1.Start = 1;
			multisymbolitem9.SymbolName = "alarm2 (2)";
			multisymbolitem9.Transparent = true;
			symbolinterval1.Value = multisymbolitem9;

			symbolintervalmapper34.Intervals.Add(symbolinterval2);
			symbolintervalmapper34.Intervals.Add(symbolinterval1);
			m_MultiPicture1.SymbolIntervalMapper = symbolintervalmapper34;
			m_MultiPicture1.SymbolName = "alarm1 (2)";
			m_MultiPicture1.Top = -6;
			m_MultiPicture1.Value = 0;
			m_MultiPicture1.VisibleDynamicsValue = true;
			m_MultiPicture1.Width = 86;

			#endregion LINE{0f787181-71ab-465d-8034-c4eb7663e04c}.Init

			#region LINE{26716683-9e47-41fe-8f66-0068711b2078}.Init

			Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper symbolintervalmapper36 = new Peldevio.ApplicationFramework.Common.Dynamics.SymbolIntervalMapper();
			m_ExplorerButton.Background = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(208)))), ((int)(((byte)(200))))), Peldevio.ApplicationFramework.Interfaces.FillDirection.RightToLeft);
			m_ExplorerButton.BlinkDynamicsValue = false;
			m_ExplorerButton.BorderBrush = new Peldevio.ApplicationFramework.Common.Graphics.Logic.BrushCF(System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(112)))), ((int)(((byte)(112))))));
			m_ExplorerButton.BorderThickness = new Peldevio.ApplicationFramework.Common.Graphics.Logic.ThicknessCF(1.0D, 1.0D, 1.0D, 1.0D);
			m_ExplorerButton.DelayMouseInputPeriod = 0;
			m_ExplorerButton.EnabledDynamicsValue = true;
			m_ExplorerButton.FontFamily = "Arial Unicode MS";
			m_ExplorerButton.FontSizePixels = 11;
			m_ExplorerButton.ForceTransparency = true;
			m_ExplorerButton.Height = 26;
			m_ExplorerButton.IndicatorMargin = null;
			m_ExplorerButton.Left = 679;
			m_ExplorerButton.Name = "m_ExplorerButton";
			m_ExplorerButton.RequiresTransparency = true;
			m_ExplorerButton.ScreenOwnerName = "Background";
			m_ExplorerButton.SymbolIntervalMapper = symbolintervalmapper36;
			m_ExplorerButton.TextHeight = 15;
			m_ExplorerButton.TextValue = 0;
			m_ExplorerButton.TextWidth = 88;
			m_ExplorerButton.Top = 527;
			m_ExplorerButton.Value = 0;
			m_ExplorerButton.Visible = false;
			m_ExplorerButton.VisualPropertiesHashCode = -535116775;
			m_ExplorerButton.Width = 98;

			#endregion LINE{26716683-9e47-41fe-8f66-0068711b2078}.Init

			#region Screen properties
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.IsCacheable = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.ModalScreen = true;
			this.Name = "Background";
			this.PopupScreen = false;
			ScreenID = null;
			this.ScreenTitle = "Background";
			this.StyleName = "";
			this.WindowState = System.Windows.Forms.FormWindowState.Normal;
			m_Initialized_Background = true;
			AddControlsAndPrimitives();
			this.ResumeLayout(false);
			#endregion Screen properties
		}
    }
}
#pragma warning restore 1591
#pragma warning restore 0108
